/*
 * Maps one invoice request row to table TB_Invoice_Info using SqlSugar attributes only; it carries
 * no EF Core key or index attribute. Every property except ID names its column explicitly with the
 * same spelling, so renaming a property leaves the column name unchanged. IsNullable, Length,
 * DecimalDigits and ColumnDataType describe the column SqlSugar creates in code-first setup.
 * Strings marked IsNullable false, such as InvoiceTitle, ContactMan, ContactTel, Express and
 * InvoiceType, become NOT NULL columns and need a value on insert. Status-like fields are nullable
 * numbers, so an unset value is stored as null, not 0.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Entities.BigTree
{
    /// <summary>
    /// 开票详情（云酒）
    /// </summary>
    [SugarTable("TB_Invoice_Info")]
    public class TB_Invoice_Info
    {
        /// <summary>
        /// Identity primary key, so the database assigns the number on insert; it has no ColumnName
        /// and maps by its property name.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        /// <summary>
        /// 淘宝订单号
        /// </summary>
        [SugarColumn(ColumnName = "TaoBaoOrderNo", IsNullable = true, Length = 900)]
        public string TaoBaoOrderNo { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [SugarColumn(ColumnName = "InvoiceTitle", IsNullable = false, Length = 500)]
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        [SugarColumn(ColumnName = "InvoicePrice", IsNullable = false, DecimalDigits = 2)]
        public decimal InvoicePrice { get; set; }

        /// <summary>
        /// 发票收件人
        /// </summary>
        [SugarColumn(ColumnName = "ContactMan", IsNullable = false, Length = 200)]
        public string ContactMan { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [SugarColumn(ColumnName = "ContactTel", IsNullable = false, Length = 200)]
        public string ContactTel { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [SugarColumn(ColumnName = "Express", IsNullable = false, Length = 200)]
        public string Express { get; set; }

        /// <summary>
        /// 邮寄地址
        /// </summary>
        [SugarColumn(ColumnName = "ExpressAddress", IsNullable = true, Length = 200)]
        public string ExpressAddress { get; set; }

        /// <summary>
        /// 发票类型(纸质/电子票)
        /// </summary>
        [SugarColumn(ColumnName = "InvoiceType", IsNullable = false, Length = 200)]
        public string InvoiceType { get; set; }

        /// <summary>
        /// 是否报销(null:未审核,1:报销成功，0:报销失败)
        /// </summary>
        [SugarColumn(ColumnName = "Reimbursement", IsNullable = true)]
        public bool? Reimbursement { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [SugarColumn(ColumnName = "AddTime", IsNullable = true)]
        public DateTime? AddTime { get; set; }

        /// <summary>
        /// 收件地址
        /// </summary>
        [SugarColumn(ColumnName = "Address", IsNullable = true, Length = 500)]
        public string Address { get; set; }

        /// <summary>
        /// Optional note, capped at 100 characters in the column SqlSugar creates.
        /// </summary>
        [SugarColumn(ColumnName = "Remark", IsNullable = true, Length = 100)]
        public string Remark { get; set; }

        /// <summary>
        /// 已开票
        /// </summary>
        [SugarColumn(ColumnName = "Issue", IsNullable = true)]
        public bool? Issue { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [SugarColumn(ColumnName = "ExpressNumber", IsNullable = true, Length = 200)]
        public string ExpressNumber { get; set; }

        /// <summary>
        /// A time held as text of up to 200 characters, so sorting and range filters on it compare
        /// strings, not dates. AddTime and makeTime, by contrast, are DateTime? columns.
        /// </summary>
        [SugarColumn(ColumnName = "PrintTime", IsNullable = true, Length = 200)]
        public string PrintTime { get; set; }

        /// <summary>
        /// 快递状态:物流单现在的状态
        /// </summary>
        [SugarColumn(ColumnName = "TraStatus", IsNullable = true, ColumnDataType = "varchar(max)")]
        public string TraStatus { get; set; }

        /// <summary>
        /// 判断是否是异步请求状态；1异步状态，0非异步状态
        /// </summary>
        [SugarColumn(ColumnName = "Async", IsNullable = true)]
        public int? Async { get; set; }

        /// <summary>
        /// 补牌信息
        /// </summary>
        [SugarColumn(ColumnName = "Bupai", IsNullable = true, Length = 5000)]
        public string Bupai { get; set; }

        /// <summary>
        /// 验证酒店名：Message
        /// </summary>

        [SugarColumn(ColumnName = "Message", IsNullable = true, Length = 5000)]
        public string Message { get; set; }

        /// <summary>
        /// 财务回复：Reply
        /// </summary>

        [SugarColumn(ColumnName = "Reply", IsNullable = true, Length = 5000)]
        public string Reply { get; set; }

        /// <summary>
        /// 发票类型：1酒店、2航空公司、3旅行社、4公交、5火车、6汽车 
        /// </summary>

        [SugarColumn(ColumnName = "IsLock", IsNullable = true)]
        public int? IsLock { get; set; }

        /// <summary>
        /// 反馈邮件时间,该订单是否发送过过期通知
        /// </summary>
        [SugarColumn(ColumnName = "LeaveTime", IsNullable = true, Length = 5000)]
        public string LeaveTime { get; set; }

        /// <summary>
        /// 【未审核 0 已审核 1 酒店联系3 账户联系4】
        /// </summary>

        [SugarColumn(ColumnName = "Urge", IsNullable = true)]
        public int? Urge { get; set; }

        /// <summary>
        /// 操作记录
        /// </summary>
        [SugarColumn(ColumnName = "CaoZuo", IsNullable = true, ColumnDataType = "varchar(max)")]
        public string CaoZuo { get; set; }

        /// <summary>
        /// Optional text of up to 500 characters; no format is declared for it.
        /// </summary>
        [SugarColumn(ColumnName = "Voucher", IsNullable = true, Length = 500)]
        public string Voucher { get; set; }

        /// <summary>
        /// 特票：1为是、0为否
        /// </summary>
        [SugarColumn(ColumnName = "SpecialTicket", IsNullable = true)]
        public short? SpecialTicket { get; set; }

        /// <summary>
        /// 两地委托
        /// </summary>
        [SugarColumn(ColumnName = "dlg", IsNullable = true, Length = 2000)]
        public string dlg { get; set; }

        /// <summary>
        /// 分公司（备注字段）
        /// </summary>
        [SugarColumn(ColumnName = "Shops", IsNullable = true, Length = 254)]
        public string Shops { get; set; }

        /// <summary>
        /// 渠道污染1：12306；2：世纪东方
        /// </summary>
        [SugarColumn(ColumnName = "invoiceChannel", IsNullable = false)]
        public short invoiceChannel { get; set; }

        /// <summary>
        /// Optional, at most 64 characters; no format check is declared here.
        /// </summary>
        [SugarColumn(ColumnName = "email", IsNullable = true, Length = 64)]
        public string email { get; set; }

        /// <summary>
        /// Optional text column of 64 characters, the same size as email.
        /// </summary>
        [SugarColumn(ColumnName = "wxCode", IsNullable = true, Length = 64)]
        public string wxCode { get; set; }

        /// <summary>
        /// 数据库标识
        /// </summary>
        [SugarColumn(ColumnName = "db", IsNullable = true, Length = 100)]
        public string db { get; set; }

        /// <summary>
        /// 纳税单位人识别号（抬头）
        /// </summary>
        [SugarColumn(ColumnName = "dutyparagraph", IsNullable = true, Length = 300)]
        public string dutyparagraph { get; set; }

        /// <summary>
        /// Nullable int with no codes documented here, separate from the non-nullable short
        /// invoiceChannel. An unset channel is stored as null, while an unset invoiceChannel is
        /// stored as 0.
        /// </summary>
        [SugarColumn(ColumnName = "channel", IsNullable = true)]
        public int? channel { get; set; }


        /// <summary>
        /// 状态 0:申请中 1：已审批 2：已拒绝 3：已开票 4：已到账
        /// </summary>
        [SugarColumn(ColumnName = "status", IsNullable = true)]
        public short? status { get; set; }


        /// <summary>
        /// 财务审核拒绝原因
        /// </summary>
        [SugarColumn(ColumnName = "explain", IsNullable = true, Length = 5000)]
        public string explain { get; set; }

        /// <summary>
        /// 开户行名称
        /// </summary>
        [SugarColumn(ColumnName = "bankname", IsNullable = true, Length = 100)]
        public string bankname { get; set; }

        /// <summary>
        /// 开户行账号
        /// </summary>
        [SugarColumn(ColumnName = "bankaccount", IsNullable = true, Length = 100)]
        public string bankaccount { get; set; }

        /// <summary>
        /// Optional order id text of up to 500 characters, kept apart from TaoBaoOrderNo and
        /// ReOTaoBaoOrderNo.
        /// </summary>
        [SugarColumn(ColumnName = "SourceOrderID", IsNullable = true, Length = 500)]
        public string SourceOrderID { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [SugarColumn(ColumnName = "InvoiceNumber", IsNullable = true, Length = 100)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// 问题描述
        /// </summary>
        [SugarColumn(ColumnName = "ProblemDescribe", IsNullable = true, Length = 400)]
        public string ProblemDescribe { get; set; }


        /// <summary>
        /// 0进行中，1已解决
        /// </summary>
        [SugarColumn(ColumnName = "ProblemStatus", IsNullable = true)]
        public short? ProblemStatus { get; set; }

        /// <summary>
        /// Nullable DateTime, so a row without this time reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "makeTime", IsNullable = true)]
        public DateTime? makeTime { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        [SugarColumn(ColumnName = "InvoiceCode", IsNullable = true, Length = 200)]
        public string InvoiceCode { get; set; }


        /// <summary>
        /// ColumnDataType fixes the database type to varchar(max) with no Length, as for TraStatus
        /// and CaoZuo, so the content size is limited only by that type.
        /// </summary>
        [SugarColumn(ColumnName = "invoiceFile", IsNullable = true, ColumnDataType = "varchar(max)")]
        public string invoiceFile { get; set; }

        /// <summary>
        /// Nullable short with no codes documented here, unlike InvoiceType, which is text.
        /// </summary>
        [SugarColumn(ColumnName = "ReInvoiceType", IsNullable = true)]
        public short? ReInvoiceType { get; set; }


        /// <summary>
        /// Same 900-character size as TaoBaoOrderNo, so any value that fits there also fits here.
        /// </summary>
        [SugarColumn(ColumnName = "ReOTaoBaoOrderNo", IsNullable = true, Length = 900)]
        public string ReOTaoBaoOrderNo { get; set; }

        /// <summary>
        /// Optional text of up to 100 characters.
        /// </summary>
        [SugarColumn(ColumnName = "platform", IsNullable = true, Length = 100)]
        public string platform { get; set; }
    }
}
