/*
 * Holds records of supplier room changes. SupplierRoomChangeLog is a table row keyed by a Guid,
 * and it stores the supplier as varchar text instead of a number. RoomChangeLog groups per-field
 * before and after details for one room.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商房型变更日志
/// </summary>
public class SupplierRoomChangeLog
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ChangeLogId { get; set; }

    public long HotelId { get; set; }

    public string RoomId { get; set; }

    public string SupplierHotelId { get; set; }

    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    [Column(TypeName = "varchar(50)")]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 变更类型
    /// </summary>
    public string ChangeType { get; set; }

    /// <summary>
    /// 变更内容
    /// </summary>
    public string ChangeContent { get; set; }
    public DateTime CreateTime { get; set; }

}

public class RoomChangeLog
{
	public string RoomId { get; set; }

	/// <summary>
	/// Starts as an empty list, so details can be added without a null check.
	/// </summary>
	public List<RoomChangeDetial> ChangeDetials { get; set; } = new List<RoomChangeDetial>();

}

public class RoomChangeDetial
{
	public string Name { get; set; }

	/// <summary>
	/// Holds the value before the change, and NewestContent holds the value after.
	/// </summary>
	public string OrginContent { get; set; }

	public string NewestContent { get; set; }
}
