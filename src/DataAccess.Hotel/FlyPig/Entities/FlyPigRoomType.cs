using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 飞猪房型同步主表
/// </summary>
[PropertyCompare]
public class FlyPigRoomType
{
    /// <summary>
    /// 房型Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long RoomId { get; set; }
    /// <summary>
    /// 房型名称
    /// </summary>
    [Column(TypeName = "varchar(200)")]
    public string RoomName { get; set; }
    /// <summary>
    /// 人数
    /// </summary>
    public int MaxOccupancy { get; set; }
    /// <summary>
    /// 面积
    /// </summary>
    [MaxLength(50)]
    public string Area { get; set; }
    /// <summary>
    /// 楼层
    /// </summary>
    [MaxLength(50)]
    public string Floor { get; set; }
    /// <summary>
    /// 用户停用
    /// </summary>
    public bool UserInactive { get; set; }
    /// <summary>
    /// 窗户
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWindow Window { get; set; }
    /// <summary>
    /// 酒店Id
    /// </summary>
    public long HotelId { get; set; }
    /// <summary>
    /// 供应商房型id
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierRoomId { get; set; }
    /// <summary>
    /// 供应商酒店id
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierHotelId { get; set; }
    /// <summary>
    /// 推送状态
    /// </summary>
    public int PushStatus { get; set; }
    /// <summary>
    /// 房型来源
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }
    /// <summary>
    /// 状态
    /// </summary>

    public int Status { get; set; }
    /// <summary>
    /// 推送状态
    /// </summary>
    public bool IsPush { get; set; }
    /// <summary>
    /// 推送消息
    /// </summary>
    public string PushMessage { get; set; }
    /// <summary>
    /// 床组
    /// </summary>
    public string BedGroups { get; set; }
    
    /// <summary>
    /// 床组
    /// </summary>
    [MaxLength(500)]
    public string StandardBedGroups { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    public string Descriptions { get; set; }
    /// <summary>
    /// 床型
    /// </summary>
    [MaxLength(100)]
    public string BedTypeDesc { get; set; }
    /// <summary>
    /// 有线宽带
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWiredBroadband WiredBroadband { get; set; }
    /// <summary>
    /// 无线宽带
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWirelessWideband WirelessWideband { get; set; }
    /// <summary>
    /// 设施
    /// </summary>
    [MaxLength(3000)]
    public string FacilityMap { get; set; }

    /// <summary>
    /// Unlike FacilityMap above, this property has no MaxLength or column type attribute, so its
    /// column size is left to the ORM and database provider defaults rather than capped at 3000.
    /// </summary>
    public string StandardFacilityMap { get; set; }
    /// <summary>
    /// 飞猪房型Id
    /// </summary>
    public string FlyPigRoomId { get; set; }
    /// <summary>
    /// 房间数量
    /// </summary>
    public int RoomQuantity { get; set; }
    /// <summary>
    /// 无烟房
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumNoSmoking Smoking { get; set; }
    /// <summary>
    /// 卫浴类型
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumBathRoomType BathRoomType { get; set; }
    /// <summary>
    /// 窗户类型 最新的
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWindow? NewestWindow { get; set; }
    /// <summary>
    /// 生效状态
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// 本次Md5
    /// </summary>
    public string PushMd5 { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
