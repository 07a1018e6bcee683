using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商实时关闭日历价
/// </summary>
[Index("HotelId", Name = "IX_SupplierRealTimeCloseDay_HotelId")]
[Index("CreateTime", Name = "IX_SupplierRealTimeCloseDay_CreateTime")]
public class SupplierRealTimeCloseDay
{
    /// <summary>
    /// 关闭的售卖计划Id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public Guid CloseId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 公司Id
    /// </summary>
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 酒店Id
    /// </summary>
    public string HotelId { get; set; } = null!;

    /// <summary>
    /// 房型Id
    /// </summary>
    public string RoomId { get; set; } = null!;

    /// <summary>
    /// 套餐Id
    /// </summary>
    public string RatePlanId { get; set; } = null!;

    /// <summary>
    /// 供应商Id
    /// </summary>
    public string SupplierHotelId { get; set; } = null!;

    /// <summary>
    /// 供应商房型Id
    /// </summary>
    public string SupplierRoomId { get; set; } = null!;

    /// <summary>
    /// 供应商套餐Id
    /// </summary>
    public string SupplierRatePlanId { get; set; } = null!;

    /// <summary>
    /// 关闭类型
    /// </summary>
    public SupplierRealTimeCloseType CloseType { get; set; }

    /// <summary>
    /// 关闭日期 不包含day
    /// </summary>
    public string CloseDate { get; set; } = null!;

    /// <summary>
    /// 关闭申请时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 关闭结束时间
    /// </summary>
    public DateTime CloseEndTime { get; set; }
}
