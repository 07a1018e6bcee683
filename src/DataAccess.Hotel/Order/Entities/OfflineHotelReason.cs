using System.ComponentModel;

namespace DataAccess.Hotel.Order.Entities;

/// <summary>
/// Numbers are not contiguous: 4, 11, 12, 18 and 19 have no member, so casting them yields an
/// unnamed value that Enum.IsDefined rejects, and 0 is also unnamed. Per their descriptions,
/// SolvaRixMatchError takes a single supplier offline while MatchError takes all suppliers offline.
/// Description text is the display label.
/// </summary>
public enum OfflineHotelReason
{
	/// <summary>
	/// 喜玩内部匹配错误  下线单个供应商
	/// </summary>
	[Description("喜玩内部匹配错误（下线单个供应商）")]
	SolvaRixMatchError = 1,
	/// <summary>
	/// 测试单
	/// </summary>
	[Description("测试单")]
	TestOrder = 2,
	/// <summary>
	/// 到店无房
	/// </summary>
	[Description("到店无房")]
	NoRoomUponArrival = 3,
	/// <summary>
	/// 渠道挂接错误 下线所有供应商
	/// </summary>
	[Description("渠道挂接错误（下线所有供应商）")]
	MatchError = 5,
	/// <summary>
	/// 酒店要求下架
	/// </summary>
    [Description("酒店要求下架")]
    HotelRequested = 6,
	/// <summary>
	/// 渠道要求下架
	/// </summary>
    [Description("渠道要求下架")]
    ChannelRequested = 7,
	/// <summary>
	/// 供应商要求下架
	/// </summary>
    [Description("供应商要求下架")]
    SupplierRequested = 8,
	/// <summary>
	/// 客人投诉
	/// </summary>
    [Description("客人投诉")]
    GuestComplaint = 9,
	/// <summary>
	/// 赔付
	/// </summary>
	[Description("赔付")]
	Compensation = 10,
	/// <summary>
	/// 确认后拒单
	/// </summary>
	[Description("确认后拒单")]
	RejectedAfterConfirm = 13,
	/// <summary>
	/// 临时下架（酒店维护或装修或暂停营业）
	/// </summary>
    [Description("临时下架（酒店维护或装修或暂停营业）")]
    TemporarilyOffline = 14,
    /// <summary>
    /// 自然灾害不可抗力
    /// </summary>
    [Description("自然灾害不可抗力")]
    ForceMajeure = 15,
    /// <summary>
    /// 敏感酒店
    /// </summary>
    [Description("敏感酒店")]
    SensitiveHotel = 16,
	/// <summary>
	/// 敏感连锁品牌
	/// </summary>
	[Description("敏感连锁品牌")]
    SensitiveChain = 17,
	/// <summary>
	/// 测试单高发城市区域
	/// </summary>
	[Description("测试单高发城市区域")]
	HighTestOrderArea = 20,
	/// <summary>
	/// 酒店无前台客诉
	/// </summary>
	[Description("酒店无前台客诉")]
	NoFrontDeskSupport = 21,
	/// <summary>
	/// 酒店风评差
	/// </summary>
	[Description("酒店风评差")]
	PoorReputation = 22,
	/// <summary>
	/// 酒店联系不上
	/// </summary>
	[Description("酒店联系不上")]
	UnreachableHotel = 23,
	/// <summary>
	/// 酒店配合度差
	/// </summary>
	[Description("酒店配合度差")]
	LowHotelCooperation = 24,

	/// <summary>
	/// 其他
	/// </summary>
	[Description("其他")]
	Other = 25,
}
