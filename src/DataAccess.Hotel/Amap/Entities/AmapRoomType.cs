using Microsoft.EntityFrameworkCore;
using Platform.Amap.Sdk.Models.Room;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商房型信息
/// </summary>
[Index("HotelId", Name = "IX_AmapRoomType_HotelId")]
[Index("SourceSupplierRoomId", Name = "IX_AmapRoomType_SupplierRoomId")]
public class AmapRoomType : BaseRoomDetail
{
    /// <summary>
    /// 房型 推荐使用roomId 字段 roomType
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    [@Column(TypeName = "varchar(50)")]
    public string RoomID { get; set; } = null!;

    ///<summary>
    ///酒店Id
    ///</summary>
    public long HotelId { get; set; }

    ///<summary>
    ///方程酒店映射
    ///</summary>
    public string? BaiduRoomId { get; set; }

    /// <summary>
    /// Has no column type attribute, so it takes the provider's default string type rather than the
    /// varchar(50) used for the id columns.
    /// </summary>
    public string? BedType { get; set; }

    ///<summary>
    ///渠道方Id
    ///</summary>
    [@Column(TypeName = "varchar(50)")]
    public string? SourceSupplierRoomId { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    [@Column(TypeName = "varchar(50)")]
    public string? SourceSupplierHotelId { get; set; }


    /// <summary>
    /// 供应商房型标识
    /// </summary>
    [@Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 床信息
    /// </summary>
    public string? BedDetail { get; set; }

    /// <summary>
    /// 无线网络
    /// </summary>
    public int WirelessBroadnet { get; set; }

    /// <summary>
    /// 有线网络
    /// </summary>

    public int WiredBroadnet { get; set; }

    /// <summary>
    /// 卫生间
    /// </summary>
    public string? Bath { get; set; }

    /// <summary>
    /// 携程房型Id
    /// </summary>
    public string? CtripRoomId { get; set; }


    /// <summary>
    /// 是否上线
    /// </summary>
    public bool IsOnline { get; set; }

    /// <summary>
    /// 百度对此房型的状态
    /// </summary>
    public bool BaiduIsOnline { get; set; }

    /// <summary>
    /// 床位最少数量
    /// </summary>
    public int MinBedCount { get; set; }

    /// <summary>
    /// 最大床位数量
    /// </summary>
    public int MaxBedCount { get; set; }

    /// <summary>
    /// 标准房型名称
    /// </summary>
    public string? StandardRoomName { get; set; }

    /// <summary>
    /// 标准房型全名
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    [NotMapped]
    public string? StandardFullRoomName { get; set; }

    /// <summary>
    ///  标准房型面积
    /// </summary>
    public string? StandardArea { get; set; }

    /// <summary>
    /// 标准房型楼层
    /// </summary>
    public string? StandardFloor { get; set; }

    /// <summary>
    /// 标准性床描述
    /// </summary>
    public string? StandardBedDetail { get; set; }

    /// <summary>
    /// 原房型简易信息
    /// </summary>
    public string? OrginArea { get; set; }

    /// <summary>
    /// 三方信息
    /// </summary>
    public string? ThirdRoomInfo { get; set; }

    /// <summary>
    /// Has no length or column type attribute, so its size is set only by the provider's default
    /// string mapping.
    /// </summary>
    public string? Images { get; set; }

    /// <summary>
    /// 抖音铺货状态
    /// </summary>
    public long DouyinAuditStatus { get; set; }

    /// <summary>
    /// 抖音铺货状态描述
    /// </summary>
    public string? DouyinAuditMessage { get; set; }


    /// <summary>
    /// 抖音对此房型的状态
    /// </summary>
    public bool DouyinIsOnline { get; set; } = true;

    /// <summary>
    /// 抖音平台房型Id
    /// </summary>
    public string? DouyinRoomId { get; set; }

    ///<summary>
    ///创建时间
    ///</summary>
    public DateTime CreateTime { get; set; }

    ///<summary>
    ///修改时间
    ///</summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 窗户类型
    /// </summary>
    public XEnumWindow? WindowsType { get; set; }
}

/// <summary>
/// This is a plain holder with no key or table attributes. All three members are nullable, so a
/// partly filled instance stays valid.
/// </summary>
public class ThridRoomTypeInfo
{
    /// <summary>
    /// 三方酒店来源
    /// </summary>
    public int? ThirdSpuSrc { get; set; }

    /// <summary>
    /// 三方房型Id
    /// </summary>
    public string? ThirdSpuId { get; set; }

    /// <summary>
    /// 三方酒店Id
    /// </summary>
    public string? ThirdHotelId { get; set; }
}
