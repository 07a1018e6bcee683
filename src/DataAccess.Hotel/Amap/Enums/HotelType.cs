namespace DataAccess.Hotel.Amap.Entities.Enums;

/// <summary>
/// 数据类型
/// </summary>
public enum HotelType
{
	/// <summary>
	/// 客栈
	/// </summary>
	Guesthouse = 1,
	/// <summary>
	/// 正常酒店
	/// </summary>
	Hotel = 2,
}
