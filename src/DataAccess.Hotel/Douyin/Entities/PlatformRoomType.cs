using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Platform.Douyin.SDK.Enums;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
///    房型
/// </summary>
[PropertyCompare]
public class PlatformRoomType
{
    /// <summary>
    ///   房型ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long RoomId { get; set; }

    /// <summary>
    /// 酒店ID
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    ///   抖音酒店ID
    /// </summary> 
    public string? DouyinHotelId { get; set; }

    /// <summary>
    /// 抖音房型ID
    /// </summary>
    public string? DouyinRoomId { get; set; }

    /// <summary>
    /// 床型 枚举（EnumDouyinBedType 注意微信需要另适配）
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public EnumDouyinBedType BedType { get; set; }

    /// <summary>
    /// 供应商房型ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string? SourceSupplierRoomId { get; set; }

    /// <summary>
    /// 供应商房型所在酒店的ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string? SourceSupplierHotelId { get; set; }

    /// <summary>
    /// 供应商ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 房间名称
    /// </summary>
    [Column(TypeName = "varchar(200)")]
    public string? RoomName { get; set; }


    /// <summary>
    /// 面积范围
    /// </summary>
    [MaxLength(50)]
    public string? Area { get; set; }

    
    /// <summary>
    /// 是否推单
    /// </summary>
    public bool IsPush { get; set; }
    

    /// <summary>
    /// 标准化面积范围 枚举(DouyinAreaType)
    /// </summary>
    [MaxLength(100)]
    public string? StandardArea { get; set; }


    /// <summary> 
    /// 楼层范围
    /// </summary>
    [MaxLength(50)]
    public string? Floor { get; set; }

    /// <summary>
    /// 标准化楼层范围 枚举(DouyinFloorType)
    /// </summary>
    [MaxLength(100)]
    public string? StandardFloor { get; set; }

    /// <summary>
    /// 最大入住人数
    /// </summary>
    public int MaxOccupancy { get; set; }

    /// <summary>
    /// 床型描述,JSON格式 格式：[{"Bed":2,"Quantity":0,"ext":null}]， 床类型和床数量。枚举：DouyinBedType
    /// </summary>
    public string? BedGroups { get; set; }

    /// <summary>
    /// 标准化床型组合, 如[1,1] code=1 标准双床
    /// </summary>
    [MaxLength(500)]
    public string? StandardBedGroups
    {
        // MaxLength(500) sets the column length for EF Core. The whole code array, for example
        // [1,1], has to fit within 500 characters.
        get;
        set;
    }

    /// <summary>
    /// 描述 json格式
    /// </summary>
    public string? Descriptions { get; set; }

    /// <summary>
    /// 床型描述
    /// </summary>
    [MaxLength(100)]
    public string? BedTypeDesc
    {
        // MaxLength(100) sets the column length for EF Core, so a description longer than 100
        // characters will not fit.
        get;
        set;
    }

    /// <summary>
    /// 有线宽带
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWiredBroadband WiredBroadband
    {
        // SqlSugar writes this enum's member name through EnumToStringConvert into a varchar(50)
        // column. Renaming a member changes what is stored and stops existing rows from mapping
        // back. Member names must stay within 50 characters.
        get;
        set;
    }

    /// <summary>
    /// 无线宽带
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWirelessWideband WirelessWideband
    {
        // This is stored the same way as WiredBroadband: the member name goes into varchar(50), so
        // the same rules on renaming and name length apply.
        get;
        set;
    }

    /// <summary>
    /// 设施图标
    /// </summary>
    [MaxLength(50)]
    public string? FacilityMap
    {
        // EF Core limits this column to 50 characters through MaxLength, so a long icon value will
        // not fit.
        get;
        set;
    }

    /// <summary>
    /// 房间数量
    /// </summary>
    public int RoomQuantity { get; set; }

    /// <summary>
    /// 推单数据的md5值
    /// </summary>
    public string? PushMd5 { get; set; }


    /// <summary>
    /// 供应商吸烟情况 1可吸烟 2不可吸烟
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumNoSmoking Smoking { get; set; }


    /// <summary>
    /// 标准化吸烟标签:1-无烟房 2-吸烟房 3-禁烟与吸烟皆可 4-吸烟和无烟皆可。枚举(DouyinTagGroup)
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public DouyinSmokingPolicyType StandardSmoking { get; set; }


    /// <summary>
    /// 供应商卫浴分类 1整体卫浴 2干湿分离 3独立淋浴 4独立淋浴
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumBathRoomType BathRoomType { get; set; }

    /// <summary>
    /// 供应商房屋朝向 1朝南 2朝北 3朝东 4朝西 5朝东北 6朝东南 7朝西南 8朝西北
    /// </summary> 
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWindow Window { get; set; }

    /// <summary>
    /// 标准化房屋朝向 1-朝北 2-朝南 3-朝西 4-朝东。枚举(DouyinWindowsType)
    /// </summary> 
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public DouyinWindowsType StandardWindow { get; set; }

    /// <summary>
    /// 最新的供应商房屋朝向 1朝南 2朝北 3朝东 4朝西
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumWindow? NewestWindow { get; set; }

    /// <summary>
    /// 是否可售
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 推单状态（1:成功，2不成功）
    /// </summary>
    public int PushStatus { get; set; }

    /// <summary>
    /// 酒店停用，01停用
    /// </summary>
    public bool UserInactive { get; set; }

    /// <summary>
    /// 审核状态 1:成功，2:失败
    /// </summary>
    public int AuditStatus { get; set; }


    /// <summary>
    /// 房型状态： 0成功，1编辑 2删除 3新增
    /// </summary>
    public int RoomStatus { get; set; }

    /// <summary>
    /// 审核信息，比如失败的原因
    /// </summary>
    public string? AuditMessage { get; set; }

    /// <summary>
    /// 推单信息
    /// </summary>
    public string? PushMessage { get; set; }

    /// <summary>
    /// No default is set. A room type saved without assigning CreateTime stores DateTime.MinValue.
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// This is nullable, so a room type that has never been updated can hold null here.
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
