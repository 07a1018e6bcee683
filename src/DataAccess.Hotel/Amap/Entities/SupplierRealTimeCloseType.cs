using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Amap.Entities
{
	/// <summary>
	/// Platform and supplier alternate per level; the numbers differ from CloseRoomType's, so they
	/// do not carry across.
	/// </summary>
	public enum SupplierRealTimeCloseType
	{
		/// <summary>
		/// 平台酒店
		/// </summary>
		PlatformHotel = 1,
		/// <summary>
		/// 供应商酒店
		/// </summary>
		SupplierHotel = 2,
		/// <summary>
		/// 平台房型
		/// </summary>
		PlatformRoom = 3,
		/// <summary>
		/// 供应商房型
		/// </summary>
		SupplierRoom = 4,
		/// <summary>
		/// 平台价格计划
		/// </summary>
		PlatformRateplan = 5,
		/// <summary>
		/// 供应商价格计划
		/// </summary>
		SupplierRatePlan = 6,
	}
}
