/*
 * A dated status snapshot of a hotel's mapping. SqlSugar spreads rows across tables through the
 * custom AccessLogSplitTable service, which picks the table from Date. HotelId is the primary key,
 * so each split table holds at most one row per hotel.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Amap.Entities;

[SqlSugar.SplitTable(SplitType._Custom05, typeof(Order.SplitTable.AccessLogSplitTable))]
[SugarTable("AmapHotelMappingLog")]
public class AmapHotelMappingLog
{
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string HotelId { get; set; }

    public string HotelName { get; set; }
    public string Poi { get; set; }

    public bool IsActive { get; set; }

    public bool HasPrice { get; set; }

    /// <summary>
    /// 绿储
    /// </summary>
    public bool IsLuchu { get; set; }

    public bool IsDongXiao { get; set; }

    public bool IsDetail { get; set; }

    public string Remark { get; set; }

    /// <summary>
    /// The string that SqlSugar passes to AccessLogSplitTable to choose the target table.
    /// </summary>
    [SplitField] public string Date { get; set; }
}
