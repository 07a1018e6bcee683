namespace DataAccess.Hotel.Order.Entities;

/// <summary>
/// 信息来源
/// </summary>
public enum HotelInfoSource
{
	/// <summary>
	/// 平台
	/// </summary>
	Platform = 1,
	/// <summary>
	/// 供应商
	/// </summary>
	Supplier = 2,
	/// <summary>
	/// 自己
	/// </summary>
	Self = 3,
	/// <summary>
	/// 扫商
	/// </summary>
	StoneMapping = 4,
}
