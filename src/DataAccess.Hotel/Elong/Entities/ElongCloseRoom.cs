/*
 * Maps one closed-room record: hotel, room and rate plan ids, a check-in and check-out range, the
 * closed date as text, and a creation time.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    public class ElongCloseRoom
    {
        /// <summary>
        /// Marked as the key for both EF Core and SqlSugar.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long Id { get; set; }
        public string HotelId { get; set; }
        public string RoomId { get; set; }
        public string RatePlanId { get; set; }
        public DateTime CheckIn { get; set; }
        public DateTime CheckOut { get; set; }
        public string CloseDate { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
