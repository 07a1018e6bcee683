/*
 * Keeps one remark row per platform order id, holding a free-text remark, a manual operation log
 * and a system-written operation log.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// Adds a named EF Core index on PlatformOrderId, the same column that is the key.
    /// </summary>
    [Index(nameof(PlatformOrderId), Name = "IX_HotelOrderRemark_PlatformOrderId")]
    public class HotelOrderRemark
    {
        /// <summary>
        /// The caller supplies the order id as key, so each order has at most one remark row, and
        /// its logs are updated in place.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public string PlatformOrderId { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// 操作日志
        /// </summary>
        public string OprationLog { get; set; }

        /// <summary>
        /// 系统自动写入的操作日志
        /// </summary>
        public string SystemOprationLog { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime have no defaults and are set by the caller.
        /// </summary>
        public DateTime CreateTime { get; set; }

        public DateTime UpdateTime { get; set; }

    }
}
