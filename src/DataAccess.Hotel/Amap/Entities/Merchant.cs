using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// MerchantId is an identity column filled by the database. SqlSugar writes Platform as the enum
/// name in varchar(50), so renaming a CommonPlatfrom member leaves older rows with names that no
/// longer match. DeploymentMode and PriceMode have no such attribute and use the default enum
/// mapping. SearchPriceMode starts at 2 on new instances.
/// </summary>
public class Merchant
{
    /// <summary>
    /// 代理商Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int MerchantId { get; set; }

    /// <summary>
    /// 代理商名称
    /// </summary>
    public string MerchantName { get; set; }

    /// <summary>
    /// 平台
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonPlatfrom Platform { get; set; }

    /// <summary>
    /// 销售模式
    /// </summary>
    public int SearchPriceMode { get; set; } = 2;

    /// <summary>
    /// 是否启动售卖
    /// </summary>
    public bool IsSellingEnabled { get; set; }

    /// <summary>
    /// 是否落地价
    /// </summary>
    public bool IsLandedPrice { get; set; }

    /// <summary>
    /// 部署方式
    /// </summary>
    public EnumDeploymentMode DeploymentMode { get; set; }

    /// <summary>
    /// 大树代理商平台
    /// </summary>
    public string? BigTreePlatfrom { get; set; }

    /// <summary>
    /// 获取价格方式：None,Direct,AsyncNotify
    /// </summary>
    public GetPriceMode PriceMode { get; set; }

    /// <summary>
    /// 是否请求缓存中获取价格
    /// </summary>
    public bool IsRequestCachePrice { get; set; }

    /// <summary>
    /// 是否请求Log到Log平台

    /// </summary>
    public bool IsRequestLogToClickHouse { get; set; }

    /// <summary>
    /// 平台广告费
    /// </summary>
    public decimal PlatformAdvertisingFee { get; set; }

    /// <summary>
    /// 测试预订手机号
    /// </summary>
    public string? TestPhone { get; set; }

    /// <summary>
    /// 最小预订（当系统配置与之冲突时以系统为准）
    /// </summary>
    public int MinDays { get; set; }

    /// <summary>
    /// 最大预订（当系统配置与之冲突时以系统为准）
    /// </summary>
    public int MaxDays { get; set; }

    /// <summary>
    /// 默认的库存
    /// </summary>
    public int DefaultInventory { get; set; }

    /// <summary>
    /// 阶梯扣去开始
    /// </summary>
    public int LadderDeductStart { get; set; }

    /// <summary>
    /// 阶梯扣去结束
    /// </summary>
    public int LadderDeductEnd { get; set; }

    /// <summary>
    /// 阶梯扣取百分比
    /// </summary>
    public int LadderDeductPriceRate { get; set; }

    /// <summary>
    /// 最低超拆单时价格
    /// </summary>
    public int MinPrice { get; set; }

    /// <summary>
    /// 最高超拆单时价格
    /// </summary>
    public int MaxPrice { get; set; }

    /// <summary>
    /// 发票类型(NORMAL_INVOICE,SPECIAL_INVOICE)
    /// </summary>
    public string? InvoiceType { get; set; }

    /// <summary>
    /// 邮递商名称
    /// </summary>
    public string? PostageProvider { get; set; }

    /// <summary>
    /// 发票用途(NOT_RECORD_IN_STOCK,BUNISESS_REASONS)
    /// </summary>
    public string? InvoicePurpose { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// 2024-11-05 销售商下单时是否提交供应商
    /// </summary>
    public bool CreateOrderSubmitSupplier { get; set; }

    /// <summary>
    /// Both defaults take local time when the object is built, not when it is saved.
    /// </summary>
    public DateTime CreateTime { get; set; } = DateTime.Now;
    /// <summary>
    /// The initializer does not refresh UpdateTime on later changes, so an update must set it
    /// explicitly.
    /// </summary>
    public DateTime UpdateTime { get; set; } = DateTime.Now;
}
