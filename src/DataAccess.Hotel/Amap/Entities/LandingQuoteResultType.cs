using System.ComponentModel;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 落地报价结果类型
/// </summary>
public enum LandingQuoteResultType
{
    /// <summary>
    /// 未知
    /// </summary>
    [Description("未知")]
    Unknown = 1,
    
    /// <summary>
    /// 未开启落地开关
    /// </summary>
    [Description("未开启落地开关")]
    SwitchOff = 2,
    
    /// <summary>
    /// 初次覆盖报价
    /// </summary>
    [Description("初次覆盖报价")]
    FirstCover = 3,
    
    /// <summary>
    /// 无静态信息
    /// </summary>
    [Description("无静态信息")]
    NoStaticInfo = 4,
    
    /// <summary>
    /// 无价
    /// </summary>
    [Description("无价")]
    NoPrice = 5,

    /// <summary>
    /// 不存在报价
    /// </summary>
    [Description("不存在报价")]
    NotQuoted = 6,

    /// <summary>
    /// 无有效报价
    /// </summary>
    [Description("无有效报价")]
    NoValidQuote = 7,
    
    /// <summary>
    /// 有报价对比无差异
    /// </summary>
    [Description("有报价对比无差异")]
    QuoteUnchanged = 8,
    
    /// <summary>
    /// 有差异需更新
    /// </summary>
    [Description("有差异需更新")]
    QuoteNeedsUpdate = 9,
    
    /// <summary>
    /// 通信异常
    /// </summary>
    [Description("通信异常")]
    CommFailure = 10,
    
    /// <summary>
    /// 业务异常
    /// </summary>
    [Description("业务异常")]
    BusinessException = 11,
    
    /// <summary>
    /// 未变化
    /// </summary>
    [Description("未变化")]
    NoChange = 12,
}
