using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Order.SplitTable;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 供应商请求日志.
    /// </summary>
    [SplitTable(SplitType._Custom05, typeof(SupplierLogSplitTable))]
    [SugarTable("SupplierRequestLog")]
    public class SupplierRequestLog
    {
        /// <summary>
        /// 价格计划ID
        /// </summary>
        public string RatePlanId { get; set; }

        /// <summary>
        /// 酒店ID.
        /// </summary>
        public string HotelId { get; set; }

        /// <summary>
        /// 渠道订单ID
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 本方订单ID
        /// </summary>
        public string SolvaRixOrderId { get; set; }

        /// <summary>
        /// 请求类型.
        /// </summary>
        [Column(TypeName = "nvarchar(50)")]
        public EnumApiType ApiType { get; set; }

        /// <summary>
        /// 供应商.
        /// </summary>
        [Column(TypeName = "nvarchar(50)")]
        public string Supplier { get; set; }

        /// <summary>
        /// 操作类型.
        /// </summary>
        [SplitField]
        public string OprationType { get; set; }

        /// <summary>
        /// 请求URL.
        /// </summary>
        public string RequestUrl { get; set; }

        /// <summary>
        /// 请求内容.
        /// </summary>
        [SugarColumn(Length = 9999)]
        public string RquestBody { get; set; }

        /// <summary>
        /// HttpCode.
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// 请求耗时，以秒为单位.
        /// </summary>
        public long Duration { get; set; }

        /// <summary>
        /// 响应结果.
        /// </summary>
        [SugarColumn(Length = 9999)]
        public string Response { get; set; }

        /// <summary>
        /// 创建时间.
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// ID.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierRequestLogId { get; set; } = Guid.NewGuid();
    }
}
