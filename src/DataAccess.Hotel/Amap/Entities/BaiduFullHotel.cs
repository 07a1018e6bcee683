using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// HotelId is the key but not an identity, so the caller supplies it. The null! initializers leave
/// the strings null at runtime until they are assigned.
/// </summary>
public class BaiduFullHotel
{
    /// <summary>
    /// 酒店Id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public long HotelId { get; set; }

    /// <summary>
    /// 酒店名称
    /// </summary>
    [MaxLength(100)]
    public string HotelName { get; set; } = null!;

    /// <summary>
    /// 是否是方正方下哨
    /// </summary>
    public bool IsAffiliated { get; set; }

    /// <summary>
    ///   是否有价

    /// </summary>
    public bool HasPrice { get; set; }

    /// <summary>
    /// 方程Code
    /// </summary>
    public string BaiduCode { get; set; } = null!;

    /// <summary>
    /// 是否没有标识
    /// </summary>
    public bool NoMark { get; set; }

    /// <summary>
    /// 标识
    /// </summary>
    public string Mark { get; set; } = null!;

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SourceHotelId { get; set; } = null!;

    /// <summary>
    /// 供应商
    /// </summary>
    public string Source { get; set; } = null!;

    /// <summary>
    /// 三房子酒店Id
    /// </summary>
    public string ThirdHotelId { get; set; } = null!;
}
