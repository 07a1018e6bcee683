/*
 * Keeps one row per platform order id holding a single PullPlatformOrderInfo flag and a creation
 * time.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Order.Entities
{
    public class HotelOrderMark
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string PlatformOrderId { get; set; }

        public bool PullPlatformOrderInfo { get; set; }

        public DateTime CreateTime { get; set; }

    }
}
