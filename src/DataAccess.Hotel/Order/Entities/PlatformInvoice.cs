using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 渠道订单发票
    /// </summary>
    public class PlatformInvoice
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid PlatformInvoiceId { get; set; }

        /// <summary>
        /// 渠道订单ID
        /// </summary>
        public string PlatformOrderID { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
        public CommonPlatfrom Platfrom { get; set; }

        /// <summary>
        /// 业务订单号
        /// </summary>
        public string CpOrderID { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// 发票抬头类型
        /// </summary>
        public string InvoiceTitleType { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        public string TaxpayerNumber { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public string InvoiceAmount { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 发票备注
        /// </summary>
        public string InvoiceRemark { get; set; }

        /// <summary>
        /// 邮寄付款类型
        /// </summary>
        public string PostPayType { get; set; }

        /// <summary>
        /// 发票寄送方式
        /// </summary>
        public int? PostType { get; set; }

        /// <summary>
        /// 发票接收人姓名。 
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// 发票接收人电话。
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// 发票接收人邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 发票接收人省份
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 发票pdf地址
        /// </summary>
        public string InvoicePdfUrl { get; set; }

        /// <summary>
        /// 是否已同步
        /// </summary>
        public bool IsSync { get; set; }

        /// <summary>
        /// 发票Code。
        /// </summary>
        public string InvoiceCode { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
        public int InvoiceStatus { get; set; } = 0;

        /// <summary>
        /// 发票接收人城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 发票接收人区域
        /// </summary>
        public string District { get; set; }

        /// <summary>
        /// 发票接收人详细地址
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司地址
        /// </summary>
        public string CompanyAddress { get; set; }

        /// <summary>
        /// 公司电话
        /// </summary>
        public string CompanyPhone { get; set; }

        /// <summary>
        /// 公司银行名称
        /// </summary>
        public string CompanyBankName { get; set; }

        /// <summary>
        /// 公司银行账户
        /// </summary>
        public string CompanyBankAccount { get; set; }

        /// <summary>
        /// 是否已详细
        /// </summary>
        public bool IsDetail { get; set; }

        /// <summary>
        /// 详细时间
        /// </summary>
        public DateTime DetailTime { get; set; }

        /// <summary>
        /// 创建时间.
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
