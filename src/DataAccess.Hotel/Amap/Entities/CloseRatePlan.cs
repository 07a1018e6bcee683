using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 关闭的售卖计划
/// </summary>
[Index("SupplierHotelId", Name = "IX_CloseRatePlan_SupplierHotelId")]
public class CloseRatePlan
{
    /// <summary>
    /// 关闭的售卖计划Id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public Guid CloseRatePlanId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SupplierHotelId { get; set; } = null!;

    /// <summary>
    /// 供应商房型Id
    /// </summary>
    public string SupplierRoomId { get; set; } = null!;

    /// <summary>
    /// 供应商价格计划Id
    /// </summary>
    public string SupplierRatePlanId { get; set; } = null!;

    /// <summary>
    /// 关闭日期 不包含day
    /// </summary>
    public string CloseDate { get; set; } = null!;

    /// <summary>
    /// 创建 日期

    /// </summary>
    public DateTime CreateTime { get; set; }
}
