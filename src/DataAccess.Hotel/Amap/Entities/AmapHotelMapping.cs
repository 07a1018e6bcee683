/*
 * Links a supplier's hotel, identified by SupplierHotelId plus Supplier, to an internal HotelId,
 * and carries per-channel status, cancellation and matching flags. AmapDbContext makes the
 * SupplierHotelId and Supplier pair unique, and the [Index] attributes add single-column lookups.
 * No foreign key to AmapHotel is declared, so the database does not check that HotelId exists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// These indexes are not unique; uniqueness comes only from the composite index in AmapDbContext.
/// </summary>
[Index(nameof(SupplierHotelId), Name = "IX_AmapHotelMapping_SupplierHotelId")]
[Index(nameof(HotelId), Name = "IX_AmapHotelMapping_HotelId")]
[Index(nameof(Supplier), Name = "IX_AmapHotelMapping_Supplier")]
public class AmapHotelMapping
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid AmapHotelMappingId { get; set; }

    [Column(TypeName = "varchar(50)")]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// Stored through SqlSugar's EnumToStringConvert as the enum member name, which is part of the
    /// unique key together with SupplierHotelId.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// A plain long matching AmapHotel.HotelID by value only.
    /// </summary>
    public long HotelId { get; set; }

    public bool IsActive { get; set; }

    public bool BIsActive { get; set; }

    public bool AmapIsActive { get; set; }

    /// <summary>
    /// 检查百度价格发布状态
    /// </summary>
    public bool BaiduIsActive { get; set; }

    public bool SaleMark { get; set; }

    /// <summary>
    /// 标记用到阿毛
    /// </summary>
    public string BaiduHotelCode { get; set; }

    /// <summary>
    /// 不能取消订单
    /// </summary>
    public bool IsNotCancel { get; set; }

    /// <summary>
    /// 不能取消订单
    /// </summary>
    public bool BIsNotCancel { get; set; }

    public bool NotBreackfast { get; set; }

    public bool IsBlackList { get; set; }

    public bool IsMappingFaild { get; set; }
    
    /// <summary>
    /// 是否匹配
    /// </summary>
    public bool IsMapping { get; set; }

    public bool HasOrder { get; set; }
    public bool AmapHasOrder { get; set; }

    public bool HasValidator { get; set; }

    /// <summary>
    /// 是否需人工匹配
    /// </summary>
    public bool IsArtificialMatch { get; set; }

    public bool HasPrice { get; set; }

    public bool IsDeleted { get; set; }

    public string Remark { get; set; }

    public DateTime CreateTime { get; set; }

    public DateTime UpdateTime { get; set; }
}
