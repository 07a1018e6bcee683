using System;
using SqlSugar;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// 亨利房型映射表
/// </summary>
[SugarTable("room_relative")]
public class GarvedexRoomMapping
{
    /// <summary>
    /// 自增主键ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }

    /// <summary>
    /// mRoomId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mRoomId", ColumnDataType = "varchar(100)", IsNullable = false)]
    public string MRoomId { get; set; }

    /// <summary>
    /// mRoomName字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mRoomName", ColumnDataType = "varchar(250)", IsNullable = true)]
    public string MRoomName { get; set; }

    /// <summary>
    /// mId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "mId", IsNullable = false)]
    public int MId { get; set; }

    /// <summary>
    /// roomId字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "roomId", ColumnDataType = "varchar(100)", IsNullable = false)]
    public string RoomId { get; set; }

    /// <summary>
    /// roomName字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "roomName", ColumnDataType = "varchar(250)", IsNullable = true)]
    public string RoomName { get; set; }

    /// <summary>
    /// remark字段，允许为空
    /// </summary>
    [SugarColumn(ColumnName = "remark", ColumnDataType = "varchar(200)", IsNullable = true)]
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
    [SugarColumn(ColumnName = "mHotelId", ColumnDataType = "varchar(255)", IsNullable = true)]
    public string MHotelId { get; set; }

    /// <summary>
    /// hid字段，不允许为空
    /// </summary>
    [SugarColumn(ColumnName = "hid", IsNullable = false)]
    public string Hid { get; set; }
}
