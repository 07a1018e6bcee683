namespace DataAccess.Hotel.Amap.Entities.Enums;

/// <summary>
/// Values are implicit (0, 1, 2) in declaration order, so reordering or inserting members renumbers
/// them.
/// </summary>
public enum HotelChangeType
{
	/// <summary>
	/// 酒店名称变化
	/// </summary>
	HotelName,
	/// <summary>
	/// 地址变更
	/// </summary>
	Address,
	/// <summary>
	/// 定位变更
	/// </summary>
	Location,
}
