using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 飞猪同步房型映射表
/// </summary>
[Index(nameof(SupplierRoomId), Name = "IX_FlyPigRoomTypeMapping_SupplierRoomId")]
[Index(nameof(SupplierHotelId), Name = "IX_FlyPigRoomTypeMapping_SupplierHotelId")]
[Index(nameof(RoomId), Name = "IX_FlyPigRoomTypeMapping_RoomId")]
[Index(nameof(HotelId), Name = "IX_FlyPigRoomTypeMapping_HotelId")]
[Index(nameof(Supplier), Name = "IX_FlyPigRoomTypeMapping_Supplier")]
public class FlyPigRoomTypeMapping
{
    /// <summary>
    /// 酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 房型Id
    /// </summary>
    public long RoomId { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房型Id
    /// </summary>
    public string? SupplierRoomId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }
    /// <summary>
    /// 房型mapping id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid RoomTypeMappingId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// 是否生效
    /// </summary>
    public bool IsActive { get; set; } = false;
    /// <summary>
    /// 用户是否停用
    /// </summary>
    public bool UserInactive { get; set; }

    /// <summary>
    /// 映射是否失败
    /// </summary>
    public bool MappingException { get; set; } = false;

    /// <summary>
    /// 是否映射(新房型没有)
    /// </summary>
    public bool IsMapping { get; set; } = false;

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }


}
