/*
 * A dated record of a hotel's online room types with status flags. SqlSugar stores these rows in
 * tables chosen by AccessLogSplitTable from Date, and each row gets its own Guid key, so a hotel
 * may appear many times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Amap.Entities;

[SplitTable(SplitType._Custom05, typeof(Order.SplitTable.AccessLogSplitTable))]
[SugarTable("AmapOnlineRoomType")]
public class AmapOnlineRoomType
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid RoomId { get; set; }

    public long HotelId { get; set; }

    public string RoomTypeId { get; set; }

    public string Poi { get; set; }

    public string HotelName { get; set; }

    /// <summary>
    /// 是否联网
    /// </summary>
    public bool IsAffiliated { get; set; }

    public bool IsActive { get; set; }

    public bool HasPrice { get; set; }

    /// <summary>
    /// 绿储
    /// </summary>
    public bool IsLuchu { get; set; }

    /// <summary>
    /// Read by the split-table service to choose which physical table a row is written to or read
    /// from.
    /// </summary>
    [SplitField] public string Date { get; set; }
}
