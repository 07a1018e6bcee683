using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// Keyed by PlatformOrderId, so a platform order has at most one row and a second insert for
    /// the same order collides on the key. Each captured payload is a plain string beside its own
    /// nullable collection time.
    /// </summary>
    public class FlyPigColltectOrderLog
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 酒店ID
        /// </summary>
        public string HotelId { get; set; }

        /// <summary>
        /// 酒店信息
        /// </summary>
        public string HotelInfo { get; set; }

        /// <summary>
        /// 采集酒店时间
        /// </summary>
        public DateTime? CollectHotelTime { get; set; }

        /// <summary>
        /// 房型信息
        /// </summary>
        public string RoomInfo { get; set; }

        /// <summary>
        /// 采集价格计划时间
        /// </summary>
        public DateTime? CollectRatePlanTime { get; set; }

        /// <summary>
        /// 房型RatePlan信息
        /// </summary>
        public string RatePlanInfo { get; set; }

        /// <summary>
        /// 采集房型时间
        /// </summary>
        public DateTime? CollectRoomTime { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        public string OrderInfo { get; set; }

        /// <summary>
        /// 采集订单时间
        /// </summary>
        public DateTime? CollectOrderTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
