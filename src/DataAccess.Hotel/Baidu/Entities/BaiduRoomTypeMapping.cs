using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// Links a Baidu room (RoomId) to a supplier's room within one hotel, with each lookup column
/// indexed. RoomTypeMappingId is filled with a new Guid at construction, so inserts need not set a
/// key, and loaded rows replace it. Supplier is stored as the enum name.
/// </summary>
[Index(nameof(SupplierRoomId), Name = "IX_BaiduRoomTypeMapping_SupplierRoomId")]
[Index(nameof(SupplierHotelId), Name = "IX_BaiduRoomTypeMapping_SupplierHotelId")]
[Index(nameof(RoomId), Name = "IX_BaiduRoomTypeMapping_RoomId")]
[Index(nameof(HotelId), Name = "IX_BaiduRoomTypeMapping_HotelId")]
[Index(nameof(Supplier), Name = "IX_BaiduRoomTypeMapping_Supplier")]

public class BaiduRoomTypeMapping
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key, SugarColumn(IsPrimaryKey = true)]
    public Guid RoomTypeMappingId { get; set; } = Guid.NewGuid();

    /// <summary>
    /// 酒店ID
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 百度房型ID
    /// </summary>
    public string RoomId { get; set; }

    /// <summary>
    /// 供应商酒店Id 供应商酒店ID，在OTA系统中的唯一标示
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房型Id 供应商房型ID，在OTA系统中的唯一标示
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 酒店供应商标示 供应商标示  Fliggy 预留
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 携程激活状态
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 百度激活状态
    /// </summary>
    public bool BaiduIsActive { get; set; }

    /// <summary>
    /// 无法匹配异常房型
    /// </summary>
    public bool MappingException { get; set; }

    /// <summary>
    /// 是否首次匹配
    /// </summary>
    public bool IsMapping { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

}

/// <summary>
/// A plain holder for third-party SPU ids with no key attribute. Its property names match the
/// ThirdSpu and ThirdHotel fields on GarvedexBaiduRoom.
/// </summary>
public class ThridRoomTypeInfo
{
    /// <summary>
    /// 第三方来源 枚举
    /// </summary>
    public int? ThirdSpuSrc { get; set; }
    /// <summary>
    /// 第三方房型ID
    /// </summary>
    public string? ThirdSpuId { get; set; }
    /// <summary>
    /// 第三方酒店ID
    /// </summary>
    public string? ThirdHotelId { get; set; }
}
