/*
 * Lists the offline operation kinds, each with a Chinese Description label: hotel, room, rate plan
 * and room status.
 */
using System.ComponentModel;

namespace DataAccess.Hotel.Order.Entities;

/// <summary>
/// 下线类型
/// </summary>
public enum HotelOperationType
{
	[Description("下线酒店")]
	Hotel = 1,
	[Description("下线房型")]
	Room = 2,
	[Description("关闭价格计划")]
	RatePlan = 3,
	[Description("关闭订单房态")]
	RoomRate = 4,
}
