using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 渠道订单变动情况
    /// 理论上来说，本方订单状态发生改变时，渠道订单状态也会发生改变
    /// 当两者不一致时，表示可能存在渠道侧主动取消订单并且退款已经成功，导致的本方订单仍然处于退款中。
    /// 如果渠道侧主动取消订单并且退款未成功，两个状态应该是一致的
    /// 此时通过TNT来获取渠道订单状态，来更新本方订单状态
    /// </summary>
    [Index(nameof(PlatformOrderId), Name = "IX_OrderChangeLog_PlatformOrderId")]
    public class PlatformOrderChangeLog
    {
        /// <summary>
        /// 日志ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; } = Guid.NewGuid();

        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 本方订单状态
        /// </summary>
        public int OrginOrderStatus { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
