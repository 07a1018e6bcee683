using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// HotelId is the key but not an identity, so the caller supplies it. Status follows the codes
/// listed on that property.
/// </summary>
public class StoneStandardHotel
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
    public string HotelName { get; set; } = null!;

    /// <summary>
    /// 地址
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    public string Longitude { get; set; } = null!;

    /// <summary>
    /// 维度
    /// </summary>
    public string Latitude { get; set; } = null!;

    /// <summary>
    /// 电话
    /// </summary>
    public string? Tel { get; set; }

    /// <summary>
    /// 省份
    /// </summary>
    public string ProvinceName { get; set; } = null!;

    /// <summary>
    /// 城市
    /// </summary>
    public string CityName { get; set; } = null!;

    /// <summary>
    /// 酒店Url
    /// </summary>
    public string? HotelUrl { get; set; }

    /// <summary>
    /// 图片Url
    /// </summary>
    public string? ImageUrl { get; set; }

    /// <summary>
    /// 当前状态 0 待处理 1、成功 2重复 3标准房型未匹配 放弃
    /// </summary>
    public int Status { get; set; }

    public string? Remark { get; set; }

    /// <summary>
    /// Text here, while SupplierEntity.SupplierId is an int.
    /// </summary>
    public string? SupplierId { get; set; }

    public string? SupplierHotelId { get; set; }

    /// <summary>
    /// Stored as text, so sorting or range filters compare characters, not dates.
    /// </summary>
    public string CreateTime { get; set; }

    public string? UpdateTime { get; set; }
}
