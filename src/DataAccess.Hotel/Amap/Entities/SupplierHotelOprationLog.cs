/*
 * Logs operations per supplier hotel in SqlSugar split tables. CreateTime is the split field, so
 * each row lands in the table for its six-month period, named from the year, month and day
 * pattern.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// The key is SupplierHotelId plus Supplier within one split table, so the same pair can recur
/// across periods; the two indexes serve lookups by both fields or by hotel id alone.
/// </summary>
[SplitTable(SplitType.Month_6)]
[SugarTable("SupplierHotelOprationLog_{year}{month}{day}")]
[SugarIndex("IX_SupplierHotelOprationLog_supplierHotelId_supplier", nameof(Supplier), OrderByType.Asc, nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierHotelOprationLog_hotelCode", nameof(SupplierHotelId), OrderByType.Asc)]
public class SupplierHotelOprationLog
{
    /// <summary>
    /// 推送酒店Code
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 推送酒店供应商
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)")]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 操作记录
    /// </summary>
    public string? OprationLog { get; set; }

    /// <summary>
    /// 系统操作记录
    /// </summary>
    public string? SystemOprationLog { get; set; }


    /// <summary>
    /// 操作时间
    /// </summary>
    [SplitField]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
