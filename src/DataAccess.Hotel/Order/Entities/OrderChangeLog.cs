using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
using Microsoft.EntityFrameworkCore;
using System;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 状态变化通知.
    /// </summary>
    [Index(nameof(SolvaRixOrderId), Name = "IX_OrderChangeLog_SolvaRixOrderId")]
    [Index(nameof(PlatformOrderId), Name = "IX_OrderChangeLog_PlatformOrderId")]
    public class OrderChangeLog
    {
        /// <summary>
        /// 日志ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; } = Guid.NewGuid();

        /// <summary>
        /// 清除
        /// </summary>
        [DefaultValue(false)]
        public bool Hide { get; set; } = false;

        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 本方订单ID
        /// </summary>
        public string SolvaRixOrderId { get; set; }

        /// <summary>
        /// 本方订单状态
        /// </summary>
        public int OrginOrderStatus { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        public CommonPlatfrom Platform { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// 是否测试订单
        /// </summary>
        public bool IsTest { get; set; }

        /// <summary>
        /// 是否推送
        /// </summary>
        public bool IsPush { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
