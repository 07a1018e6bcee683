using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 飞猪销售酒店
/// </summary>
[PropertyCompare]
public class FlyPigHotel
{
    /// <summary>
    /// 自写酒店ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long HotelId { get; set; }

    /// <summary>
    /// 飞猪酒店ID
    /// </summary>
    public string FlyPigHotelId { get; set; } = "";

    /// <summary>
    /// 源供应商酒店ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierHotelId { get; set; } = null!;

    /// <summary>
    /// 源供应商.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 是否黑名单
    /// </summary>
    public bool IsBlackList { get; set; }

    /// <summary>
    /// 酒店名称
    /// </summary>
    public string HotelName { get; set; }

    /// <summary>
    /// 0点天窗
    /// </summary>
    public bool NotBreackfast { get; set; } = false;

    /// <summary>
    /// 百度地图纬度
    /// </summary>
    public string BaiduLatitude { get; set; } //纬度

    /// <summary>
    /// 百度地图经度
    /// </summary>
    public string BaiduLongitude { get; set; }

    /// <summary>
    /// 高德地图纬度
    /// </summary>
    public string AmapLatitude { get; set; } //纬度

    /// <summary>
    /// 高德地图经度
    /// </summary>
    public string AmapLongitude { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string Address { get; set; } = null!;

    /// <summary>
    /// 城市
    /// </summary>
    public string City { get; set; } = null!;

    /// <summary>
    /// 城市ID
    /// </summary>
    public long? CityId { get; set; }

    /// <summary>
    /// 星级
    /// </summary>
    public int HotelStart { get; set; }

    /// <summary>
    /// 电话号码
    /// </summary>
    public string Phone { get; set; } = null!;

    /// <summary>
    /// 推送消息
    /// </summary>
    public string? PushMessage { get; set; }

    /// <summary>
    /// 映射状态.
    /// </summary>
    public int MappingStatus { get; set; }

    /// <summary>
    /// 推送状态.
    /// </summary>
    public int PushStatus { get; set; }

    /// <summary>
    /// 是否激活(是否推送)
    /// </summary>
    public bool IsActive { get; set; } = true;

    /// <summary>
    /// 是否关联飞猪
    /// </summary>
    public bool IsAffiliated { get; set; } = false;

    /// <summary>
    /// 是否开启推送
    /// </summary>
    public bool OpenPush { get; set; }

    /// <summary>
    /// 是否推送
    /// </summary>
    public bool IsPush { get; set; } = false;

    /// <summary>
    /// 推送校验码Md5
    /// </summary>
    [MaxLength(60)]
    public string PushMd5 { get; set; }

    /// <summary>
    /// 是否高收益名单
    /// </summary>
    public bool IncentiveList { get; set; }

    /// <summary>
    /// 是否已处理
    /// </summary>
    public bool IsDealWith { get; set; }

    /// <summary>
    /// 是否用户停用
    /// </summary>
    public bool UserInactive { get; set; }

    /// <summary>
    /// 已的删除
    /// </summary>
    public bool IsDeleted { get; set; } = false;

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
