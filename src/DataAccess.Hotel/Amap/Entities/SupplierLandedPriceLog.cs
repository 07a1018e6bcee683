using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;
using DataAccess.Hotel.Amap.SplitTables;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商落地价请求日志
/// </summary>
[SplitTable(SplitType._Custom01, typeof(SupplierLandedPriceLogSplitTable))]
[SugarTable("SupplierLandedPriceLog")]
[SugarIndex("IX_SupplierLanded_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierLanded_Supplier", nameof(Supplier), OrderByType.Asc)]
[SugarIndex("IX_SupplierLanded_Corporate", nameof(Corporate), OrderByType.Asc)]
public class SupplierLandedPriceLog
{
    /// <summary>
    /// 处理日志Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SplitField]
    public string? SupplierId { get; set; } = null!;

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 公司Id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SupplierHotelId { get; set; } = null!;

    /// <summary>
    /// Http请求码
    /// </summary>
    public int HttpStatusCode { get; set; }

    /// <summary>
    /// 本次落地结果状态
    /// </summary>
    public LandingQuoteResultType LandingQuoteResultType { get; set; }

    /// <summary>
    /// 请求返回消息
    /// </summary>
    public string Message { get; set; } = null!;

    /// <summary>
    /// 请求异常信息
    /// </summary>
    public string? ExceptionMessage { get; set; }

    /// <summary>
    /// 轮训间隔
    /// </summary>
    public long Latency { get; set; }

    /// <summary>
    /// 请求耗时
    /// </summary>
    public long Duration { get; set; }

    /// <summary>
    /// 是否有价
    /// </summary>
    public bool HasPrice { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
