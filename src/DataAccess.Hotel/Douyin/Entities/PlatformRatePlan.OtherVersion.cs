using Platform.RatePlan;
using SqlSugar;
namespace DataAccess.Hotel.Douyin.Entities;

[SugarTable("platformrateplan")]
[SugarIndex("index_platform_rate_plan_id", nameof(Supplier), OrderByType.Asc, nameof(RatePlanId), OrderByType.Asc, nameof(RoomId), OrderByType.Asc, nameof(HotelId), OrderByType.Asc)]
public partial class PlatformRatePlan : IEntity
{
    /// <summary>
    /// 本地数据库RatePlanId
    /// </summary>
    public long RatePlanId { get; set; }

    /// <summary>
    /// 程序处理时使用
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 本地数据库RoomId
    /// </summary>
    public long RoomId { get; set; }

    /// <summary>
    /// 供应商的HotelId
    /// </summary>
    [SugarColumn(IsNullable = true, Length = 128)]
    public string? SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商的RoomId
    /// </summary>
    [SugarColumn(IsNullable = true, Length = 128)]
    public string? SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商的产品ID
    /// </summary>
    [SugarColumn(IsNullable = true, Length = 64)]
    public string? SupplierRatePlanId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    public Supplier Supplier { get; set; }

    /// <summary>
    /// 产品编码
    /// </summary>
    [SugarColumn(Length = 64)]
    public string? RatePlanCode { get; set; }

    /// <summary>
    /// MD5值
    /// </summary>
    [SugarColumn(Length = 128, IsNullable = true)]
    public string? MD5Code { get; set; }

    /// <summary>
    /// 对公/对私/公私等
    /// </summary>
    public Corporate Corporate { get; set; }

    /// <summary>
    /// RatePlanName
    /// </summary>
    [SugarColumn(IsNullable = true, Length = 128)]
    public string? RatePlanName { get; set; }

    /// <summary>
    /// 是否可售
    /// </summary>
    public bool IsActive { get; set; } = true;

    /// <summary>
    /// 群客类型
    /// </summary>
    public GroupCustomerType CustomerType { get; set; } = GroupCustomerType.General;

    /// <summary>
    /// 最长提前多久预定，用于查询时的过滤
    /// </summary>
    [Obsolete("用BookingDeadlineHour，该字段后续会删除")]
    public int? MaxAdvanceHour { get; set; } = 0;

    /// <summary>
    /// 最短提前多久预定，用于查询时的过滤
    /// </summary>
    [Obsolete("用.BookingDeadlineHour，该字段后续会删除")]
    public int? MinAdvanceHour { get; set; } = 2;

    /// <summary>
    /// 是否支持凌晨房
    /// </summary>
    public bool DawnRoom { get; set; } = false;

    /// <summary>
    /// 凌晨房开始时间
    /// </summary>
    [SugarColumn(Length = 5, DefaultValue = "21:00", IsNullable = true)]
    public string? DawnRoomBeginTime { get; set; } = "21:00";

    /// <summary>
    /// 凌晨房结束时间
    /// </summary>
    [SugarColumn(Length = 5, DefaultValue = "14:00", IsNullable = true)]
    public string? DawnRoomEndTime { get; set; } = "14:00";

    /// <summary>
    /// 是否可退
    /// </summary>
    public bool? Cancelable { get; set; }

    /// <summary>
    /// 取消规则
    /// </summary>
    [SugarColumn(Length = 2048, IsNullable = true)]
    public string? CancelRule { get; set; }

    /// <summary>
    /// 是否实时确认
    /// </summary>
    public bool? InstantConfirm { get; set; }

    /// <summary>
    /// 是否支持钟点房
    /// </summary>
    public bool HourlyRoom { get; set; } = false;

    /// <summary>
    /// 是否已经推送过抖音
    /// </summary>
    public bool IsPush { get; set; }

    /// <summary>
    /// 钟点房开始时间
    /// </summary>
    [SugarColumn(Length = 5, DefaultValue = "18:00", IsNullable = true)]
    public string? HourlyRoomBeginTime { get; set; } = "18:00";

    /// <summary>
    /// 钟点房结束时间
    /// </summary>
    [SugarColumn(Length = 5, DefaultValue = "14:00", IsNullable = true)]
    public string? HourlyRoomEndTime { get; set; } = "14:00";

    /// <summary>
    /// 钟点房时长，单位小时
    /// </summary>
    [SugarColumn(DefaultValue = "1", IsNullable = true)]
    public int? HourlyRoomHour { get; set; } = 1;

    /// <summary>
    /// 发票类型
    /// </summary>
    public InvoinceType InvoinceType { get; set; }

    /// <summary>
    /// 早餐总数
    /// </summary>
    [SugarColumn(DefaultValue = "0")]
    public int BreakfastCount { get; set; } = 0;

    /// <summary>
    /// 抖音的HW
    /// </summary>
    [SugarColumn(Length = 64)]
    public string? DouyinHotelId { get; set; }

    /// <summary>
    /// 抖音RatePlanId
    /// </summary>
    [SugarColumn(Length = 64)]
    public string? DouyinRatePlanId { get; set; }

    /// <summary>
    /// 抖音的RPS
    /// </summary>
    [SugarColumn(Length = 64)]
    public string? DouyinRoomId { get; set; }

    /// <summary>
    /// 最大连住天数
    /// </summary>
    [SugarColumn(Length = 64)]
    public int? MaxDays { get; set; }

    /// <summary>
    /// 产品状态
    /// </summary>
    public int RatePlanStatus { get; set; }

    /// <summary>
    /// 最小入住天数
    /// </summary>
    public int? MinDays { get; set; }

    /// <summary>
    /// 是否已经删除
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// 更新状态
    /// </summary>
    public int UpdateStatus { get; set; }

    /// <summary>
    /// 更新信息
    /// </summary>
    public string UpdateMessage { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改日期
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
