using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// Each row links one room (HotelId, RoomId) to one supplier room (Supplier, SupplierRoomId). The
/// five indexes are single-column and none is unique, so the schema does not stop two rows for the
/// same pair. RoomTypeMappingId gets a fresh Guid on construction, and a row loaded from the
/// database replaces it.
/// </summary>
[Index("SupplierRoomId", Name = "IX_AmapRoomTypeMapping_SupplierRoomId")]
[Index("SupplierHotelId", Name = "IX_AmapRoomTypeMapping_SupplierHotelId")]
[Index("RoomId", Name = "IX_AmapRoomTypeMapping_RoomId")]
[Index("HotelId", Name = "IX_AmapRoomTypeMapping_HotelId")]
[Index("Supplier", Name = "IX_AmapRoomTypeMapping_Supplier")]
public class AmapRoomTypeMapping
{
    ///<summary>
    ///进店房型映射关系表Id
    ///</summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid RoomTypeMappingId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// 酒店ID
    /// </summary>
    public long HotelId { get; set; }

    ///<summary>
    ///房型ID
    ///</summary>
    public string RoomId { get; set; }


    ///<summary>
    ///第三方酒店Id
    ///</summary>
    public string? SupplierHotelId { get; set; }

    ///<summary>
    ///第三方房型Id
    ///</summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商字段
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    ///<summary>
    ///是否启用
    ///</summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 有无方程房型
    /// </summary>
    public bool BaiduIsActive { get; set; }

    /// <summary>
    /// 是否映射异常
    /// </summary>
    public bool MappingException { get; set; }

    /// <summary>
    /// 是否存在映射
    /// </summary>
    public bool IsMapping { get; set; }

    ///<summary>
    ///创建时间
    ///</summary>
    public DateTime CreateTime { get; set; }

    ///<summary>
    ///修改时间
    ///</summary>
    public DateTime UpdateTime { get; set; }
}
