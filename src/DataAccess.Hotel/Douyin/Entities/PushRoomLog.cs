/*
 * Logs one room push call: the URL, request body, duration, status code and result, one GUID-keyed
 * row each. Rows are split into tables by RoomId through PushRoomLogSplitTable.
 */
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Douyin.SplitTable;
using Platform.Douyin.SDK.Enums;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;


namespace DataAccess.Hotel.Douyin.Entities;

[SplitTable(SplitType._Custom01, typeof(PushRoomLogSplitTable))]
[SugarTable("PushRoomLog")]
public class PushRoomLog
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }

    /// <summary>
    /// Length 3000 sets the column size SqlSugar uses when it creates the table. RequestBody and
    /// Result have the same cap.
    /// </summary>
    [SugarColumn(Length = 3000)]
    public string RequestUrl { get; set; }
    [SplitField]
    public long RoomId { get; set; }

    [SugarColumn(Length = 3000)]
    public string RequestBody { get; set; }
    public long Duration { get; set; }
    public int StatusCode { get; set; }

    [SugarColumn(Length = 3000)]
    public string Result { get; set; }
    public DateTime CreateTime { get; set; }
}
