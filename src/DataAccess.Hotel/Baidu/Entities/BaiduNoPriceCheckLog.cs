using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// api无价格检查 脚本日志
/// </summary>
public class BaiduNoPriceCheckLog
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    /// <summary>
    /// 酒店Id
    /// </summary>
    public long Tid { get; set; }

    /// <summary>
    /// 线上API是否有价格
    /// </summary>
    public bool ApiHasPrice { get; set; }

    /// <summary>
    /// 平台是否有价格
    /// </summary>
    public bool PlatformHasPrice { get; set; }

    /// <summary>
    /// 判断时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
