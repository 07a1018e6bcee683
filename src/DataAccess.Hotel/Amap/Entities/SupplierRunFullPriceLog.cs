using System.ComponentModel.DataAnnotations;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商全量运行日志
/// </summary>
public class SupplierRunFullPriceLog
{
	/// <summary>
	/// Primary key for both EF Core and SqlSugar. Unlike the other logs, Supplier here carries no
	/// EnumToStringConvert attribute.
	/// </summary>
	[Key]
	[SugarColumn(IsPrimaryKey = true)]
	public Guid BeathId { get; set; }

	/// <summary>
	/// 供应商
	/// </summary>
	public CommonSupplier Supplier { get; set; }

	/// <summary>
	/// 公司
	/// </summary>
	public CommonCorporate Corporate { get; set; }

	/// <summary>
	/// 酒店数量
	/// </summary>
	public int HotelCount { get; set; }

	/// <summary>
	/// 成功数量
	/// </summary>
	public int SuccessCount { get; set; }

	/// <summary>
	/// 失败次数
	/// </summary>
	public int FaildCount { get; set; }

	/// <summary>
	/// 变化数量
	/// </summary>
	public int ChangeCount { get; set; }

	/// <summary>
	/// 创建时间
	/// </summary>
	public DateTime CreateTime { get; set; }
}
