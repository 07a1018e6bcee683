/*
 * Holds one log row per Douyin order, with the account, hotel, room and rate plan ids and three
 * content strings, each paired with its own boolean flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    public class DouyinColltectOrderLog
    {
        /// <summary>
        /// The order id is the key for both EF Core and SqlSugar, so a second log for the same
        /// order conflicts with the first instead of adding a row.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string DouyinOrderId { get; set; }
        public string LifeAccountId { get; set; }
        public string DouyinHotelId { get; set; }
        public string DouyinRoomId { get; set; }
        public string DouyinRatePlanId { get; set; }
        public string PoiContent { get; set; }
        public bool PoiIsCollector { get; set; }
        public string RoomContent { get; set; }
        public bool RoomIsCollector { get; set; }
        public string OrderContent { get; set; }
        public bool OrderIsCollector { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
