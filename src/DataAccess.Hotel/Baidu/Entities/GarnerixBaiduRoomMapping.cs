/*
 * A SqlSugar mapping to the room_relative table that pairs an mRoomId and mId with a roomId and
 * hid, with status, timestamps and a disableToTime. Id is an identity column, so the database
 * assigns it on insert and callers leave it at zero.
 */
using System;
using SqlSugar;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// The second argument of SugarTable is the table description, not a schema or alternate name. The
/// Length and IsNullable settings on the columns shape the table only when SqlSugar creates it
/// code-first.
/// </summary>
[SugarTable("room_relative", "room_relative")]
public class GarnerixBaiduRoomMapping
{
    /// <summary>
    /// 自增主键ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }

    /// <summary>
    /// mRoomId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mRoomId", Length = 100, IsNullable = false)]
    public string MRoomId { get; set; }

    /// <summary>
    /// mRoomName字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mRoomName", Length = 250, IsNullable = true)]
    public string MRoomName { get; set; }

    /// <summary>
    /// mId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mId", IsNullable = false)]
    public int MId { get; set; }

    /// <summary>
    /// roomId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "roomId", Length = 100, IsNullable = false)]
    public string RoomId { get; set; }

    /// <summary>
    /// roomName字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "roomName", Length = 250, IsNullable = true)]
    public string RoomName { get; set; }

    /// <summary>
    /// remark字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "remark", Length = 200, IsNullable = true)]
    public string Remark { get; set; }

    /// <summary>
    /// relativeStatus字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "relativeStatus", IsNullable = true)]
    public int? RelativeStatus { get; set; }

    /// <summary>
    /// create_time字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsNullable = true)]
    public DateTime? CreateTime { get; set; }

    /// <summary>
    /// update_time字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "update_time", IsNullable = true)]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// disableToTime字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "disableToTime", IsNullable = true)]
    public DateTime? DisableToTime { get; set; }

    /// <summary>
    /// mHotelId字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mHotelId", Length = 255, IsNullable = true)]
    public string MHotelId { get; set; }

    /// <summary>
    /// hid字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "hid", IsNullable = false)]
    public string Hid { get; set; }
}
