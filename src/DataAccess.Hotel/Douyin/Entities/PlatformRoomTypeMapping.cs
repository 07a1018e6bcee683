/*
 * Stores one row per pairing of a local hotel and room (numeric HotelId and RoomId) with a
 * supplier's own string hotel and room IDs, tagged by supplier. Flags record whether the pairing
 * is active, mapped, deactivated by the supplier, or failed to map. Both Entity Framework Core and
 * SqlSugar read the attributes, so keys and column types are declared once for each.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
/// Each index covers one column alone. The names are fixed strings starting with
/// StandardRoomTypeMapping, so they stay the same even if the class is renamed.
/// </summary>
[Microsoft.EntityFrameworkCore.Index(nameof(SupplierRoomId), Name = "IX_StandardRoomTypeMapping_SupplierRoomId")]
[Microsoft.EntityFrameworkCore.Index(nameof(SupplierHotelId), Name = "IX_StandardRoomTypeMapping_SupplierHotelId")]
[Microsoft.EntityFrameworkCore.Index(nameof(RoomId), Name = "IX_StandardRoomTypeMapping_RoomId")]
[Microsoft.EntityFrameworkCore.Index(nameof(HotelId), Name = "IX_StandardRoomTypeMapping_HotelId")]
[Microsoft.EntityFrameworkCore.Index(nameof(Supplier), Name = "IX_StandardRoomTypeMapping_Supplier")]
public class PlatformRoomTypeMapping
{
    /// <summary>
    /// The key is generated on the client when the object is built, not by the database. Each new
    /// instance therefore has its own ID before insert, and loading a row overwrites it.
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid RoomTypeMappingId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// 酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 标准房型
    /// </summary>
    public long RoomId { get; set; }




    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房型Id
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// 是否映射
    /// </summary>
    public bool IsMapping { get; set; }

    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 状态变更通知，供应商停用，01停用 ,然后同步刷新第三方售卖关系表
    /// </summary>
    public bool UserInactive { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 是否映射,映射异常，不送单
    /// </summary>
    public bool MappingException { get; set; } = false;
}
