using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// HoteId and NewHotelId are text here, unlike the numeric hotel ids elsewhere. Id has no
/// initializer, so the caller assigns it.
/// </summary>
public class ModifyHotelMappingLog
{
    /// <summary>
    /// 变动Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid Id { get; set; }

    /// <summary>
    /// 酒店Id
    /// </summary>
    public string HoteId { get; set; } = null!;

    /// <summary>
    /// 落地Id
    /// </summary>
    public string NewHotelId { get; set; } = null!;

    /// <summary>
    /// poi
    /// </summary>
    public string Poi { get; set; } = null!;

    /// <summary>
    /// 创建日期
    /// </summary>
    public DateTime CreateTime { get; set; }
}
