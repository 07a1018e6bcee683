using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// Keyed by Tid alone, so each hotel keeps one collected row. Inserting a second row for the same
/// Tid breaks the key.
/// </summary>
public class BaiduPriceCollectDetail
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string Tid { get; set; }

    /// <summary>
    /// 百度响应数据
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 百度价格
    /// </summary>
    public string BaiduPrice { get; set; }

    /// <summary>
    /// 采集时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
