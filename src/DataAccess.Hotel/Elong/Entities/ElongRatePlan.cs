/*
 * Row shape for one Elong rate plan, keyed by RateplanCode and indexed by HotelId. Booking limits,
 * prices and policy references are kept as plain columns. It has no navigation properties and no
 * SqlSugar table attribute, so SqlSugar maps it by its class name.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// EF Core index attribute, non-unique by default, so many plans can share one HotelId.
    /// </summary>
    [Index(nameof(HotelId), Name = "IX_ElongRatePlan_HotelId")]
    public class ElongRatePlan
    {
        /// <summary>
        /// Key for EF Core through [Key] and for SqlSugar through IsPrimaryKey, so RateplanCode
        /// alone must be unique. RatePlanId and RoomTypeId are ordinary columns and may repeat.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string RateplanCode { get; set; }

        public string HotelId { get; set; }

        public string RatePlanId { get; set; }

        public string RatePlanName { get; set; }

        public bool Status { get; set; }

        public string RoomTypeId { get; set; }

        public string SuffixName { get; set; }

        public string HotelCode { get; set; }

        public string CustomerType { get; set; }

        public string GuestType { get; set; }

        public string GuestTypeExtendCh { get; set; }

        public int CurrentAlloment { get; set; }
        public bool InstantConfirmation { get; set; }

        public string PaymentType { get; set; }

        /// <summary>
        /// The *Ids columns hold their references as single strings; this type neither splits nor
        /// checks them.
        /// </summary>
        public string BookingRuleIds { get; set; }

        public bool IsPriceLimittedProduct { get; set; }
        public int PriceLimitedType { get; set; }

        public string GuaranteeRuleIds { get; set; }

        public string PrepayRuleIds { get; set; }

        public string DrrRuleIds { get; set; }

        public string ValueAddIds { get; set; }

        public string GiftIds { get; set; }

        public string PkgProductIds { get; set; }

        public string HAvailPolicyIds { get; set; }

        public string ProductTypes { get; set; }

        public bool IsLastMinuteSale { get; set; }

        /// <summary>
        /// StartTime and EndTime are stored as text and are not parsed by this type.
        /// </summary>
        public string StartTime { get; set; }

        public string EndTime { get; set; }

        public int MinAmount { get; set; }
        public int MinDays { get; set; }
        public int MaxDays { get; set; }
        public int MaxCheckinRooms { get; set; }
        public int MinAdvHours { get; set; }
        public int MaxAdvHours { get; set; }

        /// <summary>
        /// Rates and MinPrice/MaxPrice use decimal, so amounts stay exact rather than binary
        /// floating point. ExchangeRate sits beside them with its own CurrencyCode.
        /// </summary>
        public decimal TotalRate { get; set; }

        public decimal AverageRate { get; set; }

        public decimal AverageBaseRate { get; set; }

        public string CurrencyCode { get; set; }

        public decimal ExchangeRate { get; set; }

        public int Coupon { get; set; }

        public string NightlyRates { get; set; }

        public string InvoiceMode { get; set; }

        public int CooperationType { get; set; }

        public string BookingChannels { get; set; }

        public string EarliestToliveTime { get; set; }

        public string LatestToliveTime { get; set; }

        public string StayTime { get; set; }

        public string XStayPeopleNum { get; set; }

        public string XStaySex { get; set; }

        public string XBedType { get; set; }

        public string XFloor { get; set; }

        public string XOrientation { get; set; }

        public string XUserDefined { get; set; }

        public string HotelLevel { get; set; }

        public string MajiaId { get; set; }

        public string Littlemajiaid { get; set; }

        public string GoodsUniqId { get; set; }

        public bool IsPromotion { get; set; }

        public string DayPromotions { get; set; }

        public string PromotionFlags { get; set; }

        public string SupplyId { get; set; }

        public bool NeedIdNo { get; set; }
        public int Identification { get; set; }

        public string PrepayResult { get; set; }

        /// <summary>
        /// Active and Status are two separate booleans; this type does not tie them together.
        /// </summary>
        public bool Active { get; set; }
        public int BreackfastCount { get; set; }

        public string Meals { get; set; }

        public decimal MinPrice { get; set; }

        public decimal MaxPrice { get; set; }
    }
}
