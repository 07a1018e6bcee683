using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// SupplierId is an identity column. Supplier, Corporate and CheckPriceMode are written by SqlSugar
/// as enum names in varchar(50), so renaming an enum member leaves older rows with names that no
/// longer match. IsActive, BIsActive and DevelopmentIsActive start true, so a new instance is
/// enabled unless they are cleared. Each Development*Url property has a production counterpart.
/// </summary>
public class SupplierEntity
{
    /// <summary>
    /// 供应商Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int SupplierId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// 标记
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 公司Id
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 判断是否是方正
    /// </summary>
    public bool IsDefault { get; set; }

    /// <summary>
    /// 是否启动

    /// </summary>
    public bool IsActive { get; set; } = true;

    /// <summary>
    /// 是否有落地
    /// </summary>
    public bool BIsActive { get; set; } = true;

    /// <summary>
    /// 是否启用开发环境
    /// </summary>
    public bool DevelopmentIsActive { get; set; } = true;

    /// <summary>
    /// 供应商关联
    /// </summary>
    public string? SupplierMerge { get; set; }

    /// <summary>
    /// 提单供应商
    /// </summary>
    public string? SubmitSupplier { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    public string SupplierCompany { get; set; } = null!;

    /// <summary>
    /// 酒店Url
    /// </summary>
    public string HotelAccessUrl { get; set; }

    /// <summary>
    /// 房型Url
    /// </summary>
    public string RoomAccessUrl { get; set; }

    /// <summary>
    /// 价格Url
    /// </summary>
    public string PriceAccessUrl { get; set; }

    /// <summary>
    /// 预检Url
    /// </summary>
    public string PreCheckAccessUrl { get; set; }

    /// <summary>
    /// 落地Url
    /// </summary>
    public string? LandedPriceAccessUrl { get; set; }

    /// <summary>
    /// 是否是Api格式
    /// </summary>
    public bool IsApi { get; set; }

    /// <summary>
    /// 开发环境价格Url
    /// </summary>
    public string DevelopmentPriceAccessUrl { get; set; }

    /// <summary>
    /// 开发环境酒店Url
    /// </summary>
    public string DevelopmentHotelAccessUrl { get; set; }

    /// <summary>
    /// 开发环境房型Url
    /// </summary>
    public string DevelopmentRoomAccessUrl { get; set; }

    /// <summary>
    /// 开发环境预检Url
    /// </summary>
    public string DevelopmentPreCheckAccessUrl { get; set; }


    /// <summary>
    /// Defaults to false for new instances.
    /// </summary>
    public bool IsHourlyRoom { get; set; }

    /// <summary>
    /// 最小销售天数
    /// </summary>
    public int MinSellDays { get; set; } = 0;

    /// <summary>
    /// 最大销售天数
    /// </summary>
    public int MaxSellDays { get; set; } = 0;

    /// <summary>
    /// Free text and nullable, so the type enforces no time format. Every Min/Max pair below starts
    /// at 0 and is set independently, so keeping Min at or below Max is up to whoever writes them.
    /// </summary>
    public string? StopSaleBeginTime { get; set; }
    /// <summary>
    /// Nullable like StopSaleBeginTime, so either end of the window may be absent.
    /// </summary>
    public string? StopSaleEndTime { get; set; }

    /// <summary>
    /// 最小预订间数
    /// </summary>
    public int MinBookRooms { get; set; } = 0;

    /// <summary>
    /// 最大预订间数
    /// </summary>
    public int MaxBookRooms { get; set; } = 0;

    /// <summary>
    /// 最小入住天数
    /// </summary>
    public int MinStayDays { get; set; } = 0;

    /// <summary>
    /// 最大入住天数
    /// </summary>
    public int MaxStayDays { get; set; } = 0;

    /// <summary>
    /// 加价金额下限
    /// </summary>
    public decimal MinSellPrice { get; set; } = 0m;

    /// <summary>
    /// 加价金额上限
    /// </summary>
    public decimal MaxSellPrice { get; set; } = 0m;

    /// <summary>
    /// 是否启用请求日志
    /// </summary>
    public bool ReqLogEnabled { get; set; } = false;

    /// <summary>
    /// 需要记录请求日志的接口
    /// </summary>
    public string ReqLogTypes { get; set; }

    /// <summary>
    /// 是否查询落地价 
    /// </summary>
    public bool LandPriceEnabled { get; set; }

    /// <summary>
    /// 落地价查询开始天数
    /// </summary>
    public int LandStartDay { get; set; } = 0;

    /// <summary>
    /// 落地价查询结束天数
    /// </summary>
    public int LandEndDay { get; set; } = 0;

    /// <summary>
    /// 落地价查询天
    /// </summary>
    public string LandDates { get; set; }

    /// <summary>
    /// 默认的库存
    /// </summary>
    public int DefInventory { get; set; }

    /// <summary>
    /// 检查价格方案
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CheckPriceMode CheckPriceMode { get; set; }

    /// <summary>
    /// 运行全量多线程数
    /// </summary>
    public int RunFullThreadCount { get; set; }

    /// <summary>
    /// 运行有房况多线程数
    /// </summary>
    public int RunHasPriceThreadCount { get; set; }
    /// <summary>
    /// 运行增量多线程数
    /// </summary>
    public int RunIncrThreadCount { get; set; }

    /// <summary>
    /// 运行卖穿多线程数
    /// </summary>
    public int RunSellThroughThreadCount { get; set; }
    /// <summary>
    /// 运行有订单多线程数
    /// </summary>
    public int RunHasOrderThreadCount { get; set; }
    /// <summary>
    /// 运行历史订单回填多线程数
    /// </summary>
    public int RunHistoryOrderThreadCount { get; set; }

    /// <summary>
    /// 运行有效性校验多线程
    /// </summary>
    public int RunHasValidatorThreadCount { get; set; }

    /// <summary>
    /// 抖音AppId
    /// </summary>
    public string? AppId { get; set; }

    /// <summary>
    /// 抖音应用关联账号
    /// </summary>
    public string? AppUser { get; set; }

    /// <summary>
    /// 抖音密钥
    /// </summary>
    public string? AppSercret { get; set; }

    /// <summary>
    /// 抖音是否启动
    /// </summary>
    public bool DouyinIsActive { get; set; }

    /// <summary>
    /// 最大请求数
    /// </summary>
    public int MaxRequestsPerSecond { get; set; }

    /// <summary>
    /// 预订缓存占比
    /// </summary>
    public decimal PreCheckCacheRate { get; set; }

    /// <summary>
    /// 预订缓存要求的预订率：
    /// </summary>
    public decimal PreCheckCacheBookingRate { get; set; }

    /// <summary>
    /// 飞猪是否可用
    /// </summary>
    public bool FlyPigIsActive { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
