using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using Solvarix.Shared;
using SolvaRix.Hotel.Share.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// A room type as pushed to Baidu, keyed by RoomId (varchar(50)) and tied to its hotel through
/// HotelId. Lookups by HotelId and by the supplier's room id each use a named index. SqlSugar and
/// EF both ignore StandardFullRoomName, so it is never saved and stays null on loaded rows until
/// code fills it. BedDetail, Bath and ThirdRoomInfo hold JSON text, and SourceSupplier is stored as
/// the enum name.
/// </summary>
[Index(nameof(HotelId), Name = "IX_BaiduRoomType_HotelId")]
[Index(nameof(SourceSupplierRoomId), Name = "IX_BaiduRoomType_SupplierRoomId")]
public class BaiduRoomType
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key, SugarColumn(IsPrimaryKey = true), Column(TypeName = "varchar(50)")]
    public string RoomId { get; set; }

    /// <summary>
    /// 酒店id 数字类型
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 床型名称 枚举 床型类型：单人床、大床、双床组合（适用于大床、单床数量为0或者1的组合）、双床、大床和单床组合（适用于大床数量为1、单床数量为2的组合）、双床和加床组合（适用于双床数量大于等于2的组合）、上下床组合（适用于单床数量大于等于2的组合）
    /// </summary>
    public string? BedType { get; set; }

    /// <summary>
    /// 供给商房型ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierRoomId { get; set; }

    /// <summary>
    /// 供给商酒店ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierHotelId { get; set; }

    /// <summary>
    /// 供给商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 床宽详细信息 JSON
    /// </summary>
    public string? BedDetail { get; set; }

    /// <summary>
    /// 无线宽带
    /// </summary>
    public int WirelessBroadnet { get; set; }

    /// <summary>
    /// 有线宽带
    /// </summary>
    public int WiredBroadnet { get; set; }

    /// <summary>
    /// 浴室信息 JSON
    /// </summary>
    public string? Bath { get; set; }

    /// <summary>
    /// 携程房型ID
    /// </summary>
    public string? CtripRoomId { get; set; }

    /// <summary>
    /// 是否上架
    /// </summary>
    public bool IsOnline { get; set; }

    /// <summary>
    /// 百度是否上架
    /// </summary>
    public bool BaiduIsOnline { get; set; }

    /// <summary>
    /// 最小入住人数
    /// </summary>
    public int MinBedCount { get; set; }

    /// <summary>
    /// 最大入住人数
    /// </summary>
    public int MaxBedCount { get; set; }

    /// <summary>
    /// 标准化房型名称
    /// </summary>
    public string? StandardRoomName { get; set; }

    /// <summary>
    /// 完整房型名称
    /// </summary>
    [SugarColumn(IsIgnore = true), NotMapped]
    public string? StandardFullRoomName { get; set; }

    /// <summary>
    /// 房型面积
    /// </summary>
    public string? StandardArea { get; set; }

    /// <summary>
    /// 房型楼层
    /// </summary>
    public string? StandardFloor { get; set; }

    /// <summary>
    /// 完整床型
    /// </summary>
    public string? StandardBedDetail { get; set; }

    /// <summary>
    /// 原房型面积
    /// </summary>
    public string? OrginArea { get; set; }

    /// <summary>
    /// 房型第三方补充信息 JSON 非百度必填
    /// </summary>
    public string? ThirdRoomInfo { get; set; }

    /// <summary>
    /// 房型图片 如果提供此项，留空或者不提供，则使用百度统一图片；如果仍为空，百度既不统一图片也不房型图片时使用酒店门头照，反之则使用统一图片
    /// </summary>
    public string? Images { get; set; }

    /// <summary>
    /// 抖音审核信息
    /// </summary>
    public long DouyinAuditStatus { get; set; }

    /// <summary>
    /// 抖音审核结果
    /// </summary>
    public string? DouyinAuditMessage { get; set; }

    /// <summary>
    /// 抖音ID
    /// </summary>
    public string? DouyinRoomId { get; set; }

    /// <summary>
    /// Defaults to true, so a room built in code counts as online for Douyin unless it is set to
    /// false. On load, both ORMs overwrite it with the stored value.
    /// </summary>
    public bool DouyinIsOnline { get; set; } = true;

    /// <summary>
    /// 创建时间 datetime
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间 datetime
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 窗型
    /// </summary>
    public XEnumWindow? WindowsType { get; set; }
}
