using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 高德通知记录.
    /// </summary>
    [Index(nameof(ChannelOrderId), Name = "IX_AmapColinNotice_ChannelOrderId")]
    public class OrderNotice
    {
        /// <summary>
        ///  主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        [Key]
        public Guid NoticeId { get; set; }

        /// <summary>
        /// 渠道订单ID.
        /// </summary>
        public string ChannelOrderId { get; set; }

        /// <summary>
        /// 消息类型.
        /// </summary>
        public string BizType { get; set; }

        /// <summary>
        /// 详细内容.
        /// </summary>
        public string BizContent { get; set; }

        /// <summary>
        /// 创建时间.
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
