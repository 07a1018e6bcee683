namespace DataAccess.Hotel.Amap.Entities.Enums;

/// <summary>
/// Values are implicit (0, 1, 2) in declaration order, so RoomName is the default value.
/// </summary>
public enum RoomChangeType
{
	/// <summary>
	/// 房型名称变化
	/// </summary>
	RoomName,
	/// <summary>
	/// 房型面积变更
	/// </summary>
	Area,
	/// <summary>
	/// 房型床型变化
	/// </summary>
	BedType,
}
