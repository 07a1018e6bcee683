/*
 * Holds one row per hotel describing a price-comparison result: price and room counts, the ids of
 * rooms not pushed, and flags. HotelId is the key for both EF Core and SqlSugar, so a repeated run
 * for the same hotel must update the existing row instead of inserting.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Amap.Entities;

public class AmapComparePriceLog
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public long HotelId { get; set; }

    public string Code { get; set; }

    public bool Success { get; set; }

    public string Messgae { get; set; }

    public int PriceCount { get; set; }

    public int LuchuCount { get; set; }

    public int DBRoomCount { get; set; }

    public int NoPushRoomCount { get; set; }

    /// <summary>
    /// Free text alongside NoPushRoomCount; nothing here ties the count to the number of ids in
    /// this string.
    /// </summary>
    public string NoPushRoomIds { get; set; }

    public int AmapRoomCount { get; set; }

    public string PoiName { get; set; }

    public bool HasPrice { get; set; }

    public bool IsDeep { get; set; }

    public DateTime CreateTime { get; set; }
}
