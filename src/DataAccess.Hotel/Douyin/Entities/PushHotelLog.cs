/*
 * Records one hotel push call: the request body sent, its duration, the status code returned and
 * the result text, keyed by a GUID.
 */
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Douyin.SplitTable;
using Platform.Douyin.SDK.Enums;
using Solvarix.Shared;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
/// SqlSugar picks the physical table for each row through PushHotelLogSplitTable, using HotelId,
/// the field marked as split field, under the base name PushHotelLog.
/// </summary>
[SplitTable(SplitType._Custom01, typeof(PushHotelLogSplitTable))]
[SugarTable("PushHotelLog")]
public class PushHotelLog
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    [SplitField]
    public long HotelId { get; set; }

    public string RequestBody { get; set; }
    public long Duration { get; set; }
    public int StatusCode { get; set; }
    public string Result { get; set; }
    public DateTime CreateTime { get; set; }
}
