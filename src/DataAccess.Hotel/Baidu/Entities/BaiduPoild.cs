using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// 百度信控POI增量
/// </summary>
public class BaiduPoild
{
    /// <summary>
    /// 酒店tid 主键
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string Tid { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// 商圈名称
    /// </summary>
    public string AoiName { get; set; }

    /// <summary>
    /// 人口区名称
    /// </summary>
    public string AreaName { get; set; }

    /// <summary>
    /// 百度bid
    /// </summary>
    public string Bid { get; set; }

    /// <summary>
    /// 城市名称
    /// </summary>
    public string CityName { get; set; }

    /// <summary>
    /// 酒店名称
    /// </summary>
    public string HotelName { get; set; }

    /// <summary>
    /// 酒店图片
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    /// 图新挂载状态
    /// </summary>
    public bool IsAttached { get; set; }

    /// <summary>
    /// 酒店星级
    /// </summary>
    public string Level { get; set; }

    /// <summary>
    /// 总体评分
    /// </summary>
    public double OverallRating { get; set; }

    /// <summary>
    /// 酒店星级
    /// </summary>
    public string RankName { get; set; }

    /// <summary>
    /// 酒店房型展示列表字段，标识酒店的标签信息
    /// </summary>
    public string ShowTag { get; set; }

    /// <summary>
    /// 百度uid
    /// </summary>
    public string Uid { get; set; }

}
