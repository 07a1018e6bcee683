namespace DataAccess.Hotel.Order.Entities.Dtos
{
    /// <summary>
    /// 每日价格
    /// </summary>
    public class PlatformDailyInfo
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// 推给平台的价格
        /// </summary>
        public long SalePrice { get; set; }

        /// <summary>
        /// 供应商原始价格
        /// </summary>
        public decimal? OrginPrice { get; set; }

        /// <summary>
        /// 采销加价后的平台价格
        /// </summary>
        public decimal? DisPrice { get; set; }

        /// <summary>
        /// 早餐份数
        /// </summary>
        public int BreackfastCount { get; set; }
    }
}
