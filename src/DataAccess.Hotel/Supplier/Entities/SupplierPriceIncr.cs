/*
 * Defines a queued price-change record for one supplier hotel, with its processing status, batch,
 * failure reason and retry count, stored by SqlSugar in tables split by supplier ID. A new record
 * starts with status, retry count and source all at zero, so a worker can find unprocessed rows by
 * status zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// SupplierPriceIncrSplitTable takes SupplierId, the SplitField, to choose a table under the base
/// name PriceIncr. The indexes serve lookups by HotelId alone or with IsUpdate, by InitTime, by
/// ProcessStatus alone, and by ProcessStatus paired with InitTime or RetryCount. A paired index
/// mainly helps queries that filter on its first column, so changing which fields a worker filters
/// or sorts on may need a matching index change here.
/// </summary>
[SplitTable(SplitType._Custom01, typeof(SupplierPriceIncrSplitTable))]
[SugarTable("PriceIncr")]
[SugarIndex("IX_SupplierPriceIncr_HotelIdIsUpdate", new[] { nameof(HotelId), nameof(IsUpdate) }, new[] { OrderByType.Asc, OrderByType.Asc })]
[SugarIndex("IX_SupplierPriceIncr_HotelId", nameof(HotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierLanded_Corporate", nameof(InitTime), OrderByType.Asc)]
[SugarIndex("IX_SupplierPriceIncr_ProcessStatus", nameof(ProcessStatus), OrderByType.Asc)]
[SugarIndex("IX_SupplierPriceIncr_StatusInitTime", new[] { nameof(ProcessStatus), nameof(InitTime) }, new[] { OrderByType.Asc, OrderByType.Asc })]
[SugarIndex("IX_SupplierPriceIncr_ProcessStatusRetry", new[] { nameof(ProcessStatus), nameof(RetryCount) }, new[] { OrderByType.Asc, OrderByType.Asc })]
public class SupplierPriceIncr
{
    /// <summary>
    /// ID
    ///<para>SugarDB:VARCHAR(36)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid IncId { get; set; }

    /// <summary>
    /// 供应商ID
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    [SplitField]
    public int SupplierId { get; set; }

    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(Length = 50)]
    public string HotelId { get; set; }

    /// <summary>
    /// 初始化时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime InitTime { get; set; }

    /// <summary>
    /// 是否以处理
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsUpdate { get; set; }

    /// <summary>
    /// 更新时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 处理状态
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int ProcessStatus { get; set; } = 0;

    /// <summary>
    /// 批次ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(Length = 50, IsNullable = true)]
    public string BatchId { get; set; }

    /// <summary>
    /// 失败原因
    ///<para>SugarDB:VARCHAR(500)</para>
    /// </summary>
    [SugarColumn(Length = 500, IsNullable = true)]
    public string FailReason { get; set; }

    /// <summary>
    /// 重复处理次数
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int RetryCount { get; set; } = 0;

    /// <summary>
    /// 来源
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int Source { get; set; } = 0;
}
