/*
 * Keeps offline entries for a channel order, each with an offline type, a reason and a detail flag
 * with its time.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// ChannelOrderId is not the key, so one channel order can have several rows; this index serves
    /// lookups by that id.
    /// </summary>
    [Index(nameof(ChannelOrderId), Name = "IX_OfflineHotelLog_ChannelOrderId")]
    public class OfflineHotelLog
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid OfflineId { get; set; }

        public string ChannelOrderId { get; set; }

        public string offlineType { get; set; }

        public string reason { get; set; }

        public bool IsDetail { get; set; }

        /// <summary>
        /// Nullable, so it stays null until a detail time is recorded alongside IsDetail.
        /// </summary>
        public DateTime? DetailTime { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
