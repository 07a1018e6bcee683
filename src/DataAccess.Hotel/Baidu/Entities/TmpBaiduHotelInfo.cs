/*
 * Defines two SqlSugar entities. The first, hotels, is a wide hotel row with location, rating,
 * content and sync columns keyed by an int id. The second, TmpBaiduHotelInfo, holds one row per
 * long HotelId with an affiliation flag and a price flag. Most of the wide row's value columns are
 * nullable, so missing data reads as null rather than as a default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// Without a SugarTable attribute, SqlSugar maps this class to a table named exactly "hotels".
/// </summary>
public class hotels
{
    /// <summary>
    /// Not marked as an identity, so callers must supply id on insert; hotelId is a separate string
    /// column.
    /// </summary>
    [SqlSugar.SugarColumn(IsPrimaryKey = true)]
    public int id { get; set; }
    public string hotelId { get; set; }
    public string hotelName { get; set; }
    public string localeName { get; set; }
    public string countryCode { get; set; }
    public int? countryId { get; set; }
    public string country { get; set; }
    public string cityCode { get; set; }
    public int? cityId { get; set; }
    public string city { get; set; }
    public int? areaId { get; set; }
    public string area { get; set; }
    public string address { get; set; }
    public string addressLocale { get; set; }
    public string phone { get; set; }
    public decimal? latitude { get; set; }
    public decimal? longitude { get; set; }
    public decimal? rating { get; set; }
    public string hotelType { get; set; }
    public string brand { get; set; }
    public string description { get; set; }
    public int? minPrice { get; set; }
    public int? status { get; set; }
    /// <summary>
    /// Stored as a string, not a number, so any arithmetic needs parsing first.
    /// </summary>
    public string numberOfRooms { get; set; }
    public string yearPropertyOpened { get; set; }
    public string mostRecentRenovation { get; set; }
    public string checkInFrom { get; set; }
    public string checkOutUtil { get; set; }
    public string postalCode { get; set; }
    public string heroImg { get; set; }
    public string images { get; set; }
    public string review { get; set; }
    public string highlight { get; set; }
    public string facility { get; set; }
    public string location { get; set; }
    public string informations { get; set; }
    public string instruction { get; set; }
    /// <summary>
    /// Non-nullable, unlike the neighbouring rating and price columns, so the property cannot
    /// express a missing value.
    /// </summary>
    public decimal pricePoint { get; set; }
    public int? has_get_room_type { get; set; }
    public int? has_update_to_FZ { get; set; }
    public DateTime? create_time { get; set; }
    public DateTime? update_time { get; set; }
    public int? hotelStatus { get; set; }
    public string positionType { get; set; }
    public int? provinceId { get; set; }
    public string provinceName { get; set; }
    public string supplierCode { get; set; }
    public DateTime? disableToTime { get; set; }
    public string remark { get; set; }
    public string mHotelId { get; set; }
    /// <summary>
    /// Like pricePoint, declared non-nullable while the other timestamps here are nullable.
    /// </summary>
    public DateTime lastOrderTime { get; set; }
    public string x_hotelid { get; set; }
    public string mt_hotelid { get; set; }
    public string fz_hotelid { get; set; }
    /// <summary>
    /// A double, while latitude and longitude above are decimal, so comparisons across them need a
    /// conversion.
    /// </summary>
    public double? b_lat { get; set; }
    public double? b_lon { get; set; }
    public string e_hotelid { get; set; }
    public string b_city { get; set; }
    public string b_address { get; set; }
    public int? b_level { get; set; }
    public DateTime? syncTime { get; set; }
    /// <summary>
    /// Unsigned, with nocancel the only other uint here, which needs care when mixing them with the
    /// int ids.
    /// </summary>
    public uint hid { get; set; }
    public uint? nocancel { get; set; }
}

/// <summary>
/// Keyed by HotelId for both EF Core and SqlSugar, so each hotel has at most one row with its two
/// flags.
/// </summary>
public class TmpBaiduHotelInfo
{
    [Key]
    [SqlSugar.SugarColumn(IsPrimaryKey = true)]
    public long HotelId { get; set; }

    public bool IsAffiliated { get; set; }

    public bool HasPrice { get; set; }
}
