using SqlSugar;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// 通用推送记录
/// </summary>
[SugarTable("push_record")]
public class PushRecord
{
    /// <summary>
    /// 自增ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public long Id { get; set; }

    /// <summary>
    /// 酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    [SugarColumn(Length = 50)]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 房型供应商
    /// </summary>
    public int Supplier { get; set; }

    /// <summary>
    /// 集团
    /// </summary>
    public int Corporate { get; set; }
    
    /// <summary>
    /// 价格计划id
    /// </summary>
    [SugarColumn(Length = 100, IsNullable = true)]
    public string RatePlanId { get; set; }

    /// <summary>
    /// 推送状态
    /// </summary>
    public int PushStatus { get; set; }

    /// <summary>
    /// 推送失败计数
    /// </summary>
    public int FailCount { get; set; }

    /// <summary>
    /// 上次推送时间
    /// </summary>
    public DateTime LastPushTime { get; set; }

    /// <summary>
    /// 推送失败原因
    /// </summary>
    [SugarColumn(Length = 500, IsNullable = true)]
    public string FailReason { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; } = DateTime.Now;

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; } = DateTime.Now;
}
