/*
 * Records, per hotel id, whether the hotel and its room types were landed, with a failure message
 * for each step and a creation time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    public class ElongNoPushRoomLog
    {
        /// <summary>
        /// Keyed by the hotel id, so each hotel has at most one row; a second insert with the same
        /// id conflicts on the primary key.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string ElongHotelId { get; set; }

        /// <summary>
        /// 酒店是否落地
        /// </summary>
        public bool IsLandedHotel { get; set; }
        /// <summary>
        /// 酒店落地失败原因
        /// </summary>
        public string LandedHotelMessage { get; set; }

        /// <summary>
        /// 房型是否落地
        /// </summary>
        public bool IsLandedRoom { get; set; }
        /// <summary>
        /// 房型落地失败原因
        /// </summary>
        public string LandedRoomMessage { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
