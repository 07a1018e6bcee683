/*
 * Row shape for one Elong room type, keyed by RoomCode and indexed by HotelId for per-hotel
 * lookups. Sizes, capacity, bed and window details are mostly stored as text, with BedCount as the
 * only count held as an integer.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// EF Core index, non-unique, so one hotel can have many room rows.
    /// </summary>
    [Index(nameof(HotelId), Name = "IX_ElongRoomType_HotelId")]
    public class ElongRoomType
    {
        /// <summary>
        /// RoomCode is the key for both ORMs; RoomId and RoomTypeId are ordinary columns and may
        /// repeat.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string RoomCode { get; set; }

        public string RoomId { get; set; }

        public string HotelId { get; set; }

        public string RoomName { get; set; }

        public string FormatRoomName { get; set; }

        public string ImageUrl { get; set; }

        public string Floor { get; set; }

        public string Broadnet { get; set; }

        public string BedType { get; set; }

        public string BedDesc { get; set; }

        public string Description { get; set; }

        public string Comments { get; set; }

        /// <summary>
        /// Area and Capcity are strings, so nothing here checks that they are numeric or sorts them
        /// as numbers.
        /// </summary>
        public string Area { get; set; }

        public string Capcity { get; set; }

        public string RoomTypeId { get; set; }

        public string RoomAmenityIds { get; set; }

        public string WindowTypeId { get; set; }

        public string AmapRoomType { get; set; }

        public string BedTypeDetail { get; set; }

        public string RoomBedJson { get; set; }
        /// <summary>
        /// BedCount is kept as its own integer column beside the text bed fields.
        /// </summary>
        public int BedCount { get; set; }

        public string WindosType { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
