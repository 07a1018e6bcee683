/*
 * Logs each outbound push with its request body, HTTP status, duration in a long, and the result.
 * SqlSugar splits rows by year of CreateTime into PushLog_{year} tables, so a query spanning years
 * must read several tables.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

[SplitTable(SplitType.Year)]
[SugarTable("PushLog_{year}")]
public class AmapPushLog
{
    [Key] [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    /// <summary>
    /// The varchar(50) type applies to EF Core only; SqlSugar gets no converter for this enum.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public Enums.PushType PushType { get; set; }

    public string SupplierHotelId { get; set; }

    public string HotelId { get; set; }

    /// <summary>
    /// Has no string converter, so SqlSugar stores it in its default enum form, not as the member
    /// name used in AmapHotelMapping.
    /// </summary>
    public CommonSupplier Supplier { get; set; }

    public string RequestBody { get; set; }

    public bool IsSuccess { get; set; }

    public long Duration { get; set; }

    public int StatusCode { get; set; }

    public string Result { get; set; }

    [SplitField]
    public DateTime CreateTime { get; set; }
}
