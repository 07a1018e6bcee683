using System.ComponentModel;

namespace DataAccess.Hotel.Order.Entities;

/// <summary>
/// Starts at -1 and skips 0 and 8, so default(OfflineRoomReason) names no reason.
/// PlatformRoomTypeMatchError is the only negative value.
/// </summary>
public enum OfflineRoomReason
{
	/// <summary>
	/// 渠道房型匹配有误
	/// </summary>
	[Description("渠道房型匹配有误")]
	PlatformRoomTypeMatchError = -1,
	/// <summary>
	/// 房型名称不一致  已改名
	/// </summary>
	[Description("房型名称不一致（已改名）")]
	RoomTypeMismatch = 1,
	/// <summary>
	/// 酒店无此房型
	/// </summary>
	[Description("酒店无此房型")]
	HotelHasNoRoomType = 2,
	/// <summary>
	/// 喜玩房型匹配有误 
	/// </summary>
	[Description("喜玩房型匹配有误")]
	SupplierRoomTypeMatchError = 3,
	/// <summary>
	/// 窗型不一致
	/// </summary>
	[Description("窗型不一致")]
	WindowTypeMismatch = 4,
	/// <summary>
	/// 床型不一致
	/// </summary>
	[Description("床型不一致")]
	BedTypeMismatch = 5,
	/// <summary>
	/// 卫浴不一致
	/// </summary>
	[Description("卫浴不一致")]
	BathroomMismatch = 6,
	/// <summary>
	/// 面积不一致
	/// </summary>
	[Description("面积不一致")]
	AreaMismatch = 7,
	/// <summary>
	/// 最大入住人数有误
	/// </summary>
	[Description("最大入住人数有误")]
	MaxOccupancyError = 9,
	/// <summary>
	/// 其他
	/// </summary>
	[Description("其他")]
	Other = 10,
}
