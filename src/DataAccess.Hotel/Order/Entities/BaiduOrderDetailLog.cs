/*
 * Keeps one row per platform order id holding a user id and the order detail text, with no length
 * limits declared.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    public class BaiduOrderDetailLog
    {
        /// <summary>
        /// The caller supplies the platform order id as key, so each order has at most one detail
        /// row.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string PlatformOrderId { get; set; }
        /// <summary>
        /// 暂时
        /// </summary>
        public string BaiduUid { get; set; }

        public string OrderDetail { get; set; }


        public DateTime CreateTime { get; set; }

    }
}
