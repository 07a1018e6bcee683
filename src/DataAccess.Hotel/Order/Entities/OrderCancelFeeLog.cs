/*
 * Keeps one cancel-fee row per platform order id, holding the platform, a nullable Penalty amount
 * and an integer Status.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    public class OrderCancelFeeLog
    {
        /// <summary>
        /// The caller supplies the order id as key, so a second row for the same order is rejected.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string PlatformOrderId { get; set; }

        public CommonPlatfrom Platform { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal? Penalty { get; set; }

        public int Status { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
