/*
 * Incremental price-change record for Elong hotels, stored through SqlSugar in tables split by
 * HotelCode using the custom ElongIncSplitTable service. A new instance gets its own Guid key, and
 * it starts with IsUpdate false. Three non-unique indexes support lookups by update flag with
 * hotel code, by hotel code and by AddTime.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Elong.SplitTable;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// Custom split type, so table routing for HotelCode comes from ElongIncSplitTable rather than
    /// a date rule.
    /// </summary>
    [SplitTable(SplitType._Custom01, typeof(ElongIncSplitTable))]
    [SqlSugar.SugarTable("ElongIncr")]
    [SugarIndex("IX_ElongCloseDayIncr_AmapIsUpdate_HotelCode", nameof(IsUpdate), OrderByType.Asc,
        nameof(HotelCode),
        OrderByType.Asc, false)]
    [SugarIndex("IX_ElongCloseDayIncr_hotelCode", nameof(HotelCode), OrderByType.Asc, false)]
    [SugarIndex("IX_ElongCloseDayIncr_addTime", nameof(AddTime), OrderByType.Asc, false)]
    public class ElongPriceChangeIncr
    {
        public long Id { get; set; }

        [SplitField]
        public string HotelCode { get; set; }

        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid IncrId { get; set; } = Guid.NewGuid();

        public int PriceStatus { get; set; }
        public DateTime AddTime { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsUpdate { get; set; } = false;
    }
}
