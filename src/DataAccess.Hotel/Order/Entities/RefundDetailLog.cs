using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 退款详情
    /// </summary>
    [Index(nameof(PlatformOrderId), Name = "IX_RefundDetailLog_PlatformOrderId")]
    public class RefundDetailLog
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LogId { get; set; }

        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 申请退款类型
        /// </summary>
        public RefundType? RefundType { get; set; }

        /// <summary>
        /// 申请退款金额
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// 收到的款项
        /// </summary>
        public decimal CollectedAmount { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string? OprationUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
