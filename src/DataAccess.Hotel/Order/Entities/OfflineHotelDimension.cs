using System.ComponentModel;

namespace DataAccess.Hotel.Order.Entities;

/// <summary>
/// 下线酒店维度
/// </summary>
public enum OfflineHotelDimension
{
	/// <summary>
	/// 平台维度
	/// </summary>
	[Description("平台维度")]
	Platform = 0,
	/// <summary>
	/// 供应商维度
	/// </summary>
	[Description("供应商维度")]
	Supplier = 1
}
