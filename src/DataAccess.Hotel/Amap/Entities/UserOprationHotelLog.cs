/*
 * Records manual operations on hotels, rooms, rate plans and order room status. Each
 * UserOprationHotelLog row is keyed by a Guid. It stores the operation type and the supplier as
 * varchar(50) text through EnumToStringConvert, so saved values follow the member names and
 * renaming a member changes what is written. UserOprationHotelType lists the kinds of target.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

public class UserOprationHotelLog
{
	[Key]
	[SugarColumn(IsPrimaryKey = true)]
	public Guid LogId { get; set; }

	/// <summary>
	/// 供酒店编号
	/// </summary>
	public string SupplierHotelId { get; set; }

	/// <summary>
	/// 供房型编号
	/// </summary>
	public string SupplierRoomId { get; set; }

	/// <summary>
	/// 操作酒店类型
	/// </summary>
	[Column(TypeName = "varchar(50)")]
	[SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
	public UserOprationHotelType OprationHotelType { get; set; }

	/// <summary>
	/// 供应商
	/// </summary>
	[Column(TypeName = "varchar(50)")]
	[SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
	public CommonSupplier Supplier { get; set; }

	/// <summary>
	/// 喜玩酒店Id
	/// </summary>
	public long HotelId { get; set; }

	/// <summary>
	/// 喜玩房型Id
	/// </summary>
	public string RoomId { get; set; }

	/// <summary>
	/// 操作内容
	/// </summary>
	public string OprationContent { get; set; }

	/// <summary>
	/// 备注
	/// </summary>
	public string Reason { get; set; }

	/// <summary>
	/// 操作人
	/// </summary>
	public string OprationUser { get; set; }

	/// <summary>
	/// 创建时间
	/// </summary>
	public DateTime CreateTime { get; set; }
}

/// <summary>
/// The log stores member names, not numbers, so keep the names stable; each Description gives the
/// display label.
/// </summary>
public enum UserOprationHotelType
{
	[Description("平台酒店")]
	PlatformHotel = 1,
	[Description("供应商酒店")]
    SupplierHotel = 2,
	[Description("平台房型")]
    PlatformRoom = 3,
	[Description("供应商房型")]
    SupplierRoom = 4,
	[Description("价格计划")]
    RatePlan = 5,
	/// <summary>
	/// The Description for OrderRate reads order room status, not a rate.
	/// </summary>
	[Description("订单房态")]
    OrderRate = 6,
}
