using System.ComponentModel.DataAnnotations;
using DataAccess.Hotel.FlyPig.SplitTable;
using SqlSugar;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 推送日志
/// </summary>
[SplitTable(SplitType._Custom01, typeof(PushLogSplitTable))]
[SugarTable("PushLog")]
public class PushLog
{
    /// <summary>
    /// 日志Id
    /// </summary>

    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    /// <summary>
    /// Url
    /// </summary>
    [SugarColumn(Length = 1000)]
    public string PushUrl { get; set; }

    /// <summary>
    /// 主题
    /// </summary>
    [SplitField]
    [SugarColumn(Length = 100)]
    public string Subject { get; set; }

    /// <summary>
    /// 平台订单Id
    /// </summary>
    [SugarColumn(Length = 100)]
    public string PlatformOrderId { get; set; }

    /// <summary>
    /// 请求内容
    /// </summary>
    [SugarColumn(Length = 5000)]
    public string RequestBody { get; set; }

    /// <summary>
    /// 响应时长
    /// </summary>
    public long Duration { get; set; }

    /// <summary>
    /// HTTP状态码
    /// </summary>
    public int StatusCode { get; set; }

    /// <summary>
    /// 响应结果
    /// </summary>
    [SugarColumn(Length = 5000)]
    public string Response { get; set; }

    /// <summary>
    /// 创建
    /// </summary>
    public DateTime CreateTime { get; set; }
}
