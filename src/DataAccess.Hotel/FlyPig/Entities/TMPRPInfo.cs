using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 价格计划
/// </summary>
public class TMPRPInfo
{
    /// <summary>
    /// 价格计划Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string RatePlanId { get; set; }

    /// <summary>
    /// 酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 是否已删除
    /// </summary>
    public bool IsDeleted { get; set; }
}
