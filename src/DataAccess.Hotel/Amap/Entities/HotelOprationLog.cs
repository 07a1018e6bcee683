using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// SqlSugar splits rows into half-year tables named from CreateTime, which is marked as the split
/// field. The HotelId key is unique only within one split table.
/// </summary>
[SplitTable(SplitType.Month_6)]
[SugarTable("HotelOprationLog_{year}{month}{day}")]
public class HotelOprationLog
{
    /// <summary>
    /// 酒店Id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public long HotelId { get; set; }

    /// <summary>
    /// 操作记录
    /// </summary>
    public string? OprationLog { get; set; }

    /// <summary>
    /// 系统操作记录
    /// </summary>
    public string? SystemOprationLog { get; set; }


    /// <summary>
    /// 操作时间
    /// </summary>
    [SplitField]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
