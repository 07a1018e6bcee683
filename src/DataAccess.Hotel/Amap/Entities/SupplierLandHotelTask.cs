/*
 * Describes one landed-hotel task: the supplier, the hotel count, the LandObject kind, and the
 * begin time, end time and duration. Both enums are stored as varchar(50) text for EF Core and
 * SqlSugar.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// TaskId has no default, and Duration is not derived from the two times, so the writer sets each
/// of them.
/// </summary>
public class SupplierLandHotelTask
{
    /// <summary>
    /// 落地酒店任务Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid TaskId { get; set; }

    /// <summary>
    /// 下游供应商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 拉取酒店数量
    /// </summary>
    public int HotelNumber { get; set; }

    /// <summary>
    /// 任务开始时间
    /// </summary>
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// Stored by member name, so renaming a LandObject member leaves older rows unmatched.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public LandObject LandObject { get; set; }

    /// <summary>
    /// 任务结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 任务使用时间
    /// </summary>
    public decimal Duration { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
