/*
 * Keeps one row per XWOrderId with the stay dates, the platform and supplier hotel, room and rate
 * plan ids, two totals to compare, price-availability flags, a filter code and reason, and remark
 * fields.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    public class NoOrderReson
    {
        /// <summary>
        /// The XWOrderId string is the key, so each such order has at most one row here.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string XWOrderId { get; set; }

        /// <summary>
        /// Supplier and Corporate carry no string converter, so they use default enum storage,
        /// unlike the varchar enum columns on HotelOrder.
        /// </summary>
        public CommonSupplier Supplier { get; set; }

        public CommonCorporate Corporate { get; set; }

        /// <summary>
        /// CheckIn and CheckOut are DateTime here, while HotelOrder keeps Arrival and Departure as
        /// strings, so copying between them needs a conversion.
        /// </summary>
        public DateTime CheckIn { get; set; }

        /// <summary>
        /// HotelId is a long here but a string on HotelOrder.
        /// </summary>
        public long HotelId { get; set; }

        public DateTime CheckOut { get; set; }

        public string SupplierHotelId { get; set; }

        public string SupplierRoomId { get; set; }

        public string SupplierRatePlanId { get; set; }

        public int RoomNum { get; set; }

        public decimal TotalPrice { get; set; }

        /// <summary>
        /// TotalPrice and MyTotalPrice sit side by side so the two totals can be compared within
        /// one row.
        /// </summary>
        public decimal MyTotalPrice { get; set; }

        public bool SupplierHasPrice { get; set; }

        public bool HasPrice { get; set; }

        /// <summary>
        /// filterCode and filterReason keep lower-case names, which become their column names as
        /// written.
        /// </summary>
        public string filterCode { get; set; }

        public string filterReason { get; set; }

        public bool CanSee { get; set; }

        public bool IsActive { get; set; }

        public bool IsLuChu { get; set; }

        public string Remark { get; set; }

        public string AmapRemark { get; set; }

        public string RatePlanId { get; set; }

        public string SupplierApiRemark { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
