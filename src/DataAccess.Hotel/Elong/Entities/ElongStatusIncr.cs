/*
 * Incremental status record for Elong hotels, stored through SqlSugar in tables split by HotelId
 * using the custom ElongStatusSplitTable service. A composite non-unique index on HotelId and Time
 * serves per-hotel time queries. NoInitElongHotelId, kept beside it, tracks supplier hotel ids
 * with a loaded flag, loading messages and a room load counter.
 */
using DataAccess.Hotel.Elong.SplitTable;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// The split value is HotelId, not HotelCode, even though both columns exist.
    /// </summary>
    [SplitTable(SplitType._Custom01, typeof(ElongStatusSplitTable))]
    [SugarIndex("IX_ElongStatusIncr_hotelCode_InitTime", nameof(HotelId), OrderByType.Asc, nameof(Time), OrderByType.Asc, false)]
    [SugarTable("ElongStatus")]
    public class ElongStatusIncr
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid IncrId { get; set; } = Guid.NewGuid();
        public long LastId { get; set; }
        public DateTime Time { get; set; }
        [SplitField]
        public string HotelId { get; set; }
        public string HotelCode { get; set; }
        public string RoomId { get; set; }
        public string RoomTypeId { get; set; }
        public string RatePlanId { get; set; }
        public bool Status { get; set; }
        public string StateType { get; set; }
        public string Name { get; set; }
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// Key is ID, and the message and supplier hotel fields are nullable. LoadedRoomTimes starts at
    /// 0 and IsLoadedHotel starts false.
    /// </summary>
    public class NoInitElongHotelId
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        public string ElongHotelId { get; set; }
        public SolvaRix.Hotel.Share.Enums.CommonSupplier Supplier { get; set; }
        public bool IsLoadedHotel { get; set; }
        public string? LandedHotelMessage { get; set; }
        public string? LandedRoomMessage { get; set; }
        public string? SupplierHotelId { get; set; }
        public int LoadedRoomTimes { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
