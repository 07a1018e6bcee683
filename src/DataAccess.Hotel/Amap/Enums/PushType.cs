namespace DataAccess.Hotel.Amap.Entities.Enums;

/// <summary>
/// Starts at 1; the default 0 names no push target.
/// </summary>
public enum PushType
{
	/// <summary>
	/// 酒店
	/// </summary>
	Hotel = 1,
	/// <summary>
	/// 房型
	/// </summary>
	Room = 2,
	/// <summary>
	/// 价格计划
	/// </summary>
	RatePlan = 3,
	/// <summary>
	/// 价格日历
	/// </summary>
	PriceCalendar = 4,
}
