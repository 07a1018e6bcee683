/*
 * Holds one hotel order keyed by the platform order id, with platform and supplier hotel, room and
 * rate plan ids, guest contact data, prices, cancellation and refund state, and payment details.
 * EF Core builds six named indexes from the class attributes, while SqlSugar reads the same class
 * through its SugarColumn attributes, so both mappings live on one type. New instances start with
 * PhoneAreaCode "86", PlatformOrderStatus 1 and UserPlatformOrderStatus 0.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;
using DataAccess.Hotel.Order.Enums;
using System.ComponentModel.DataAnnotations;
using DataAccess.Hotel.Order.SplitTable;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// Index names are literal strings with an AmapOrder prefix, so migrations use these names
    /// whatever the class is called.
    /// </summary>
    [Index(nameof(HotelID), Name = "IX_AmapOrder_HotelID")]
    [Index(nameof(Departure), Name = "IX_AmapOrder_Departure")]
    [Index(nameof(Arrival), Name = "IX_AmapOrder_Arrival")]
    [Index(nameof(RatePlanID), Name = "IX_AmapOrder_RatePlanID")]
    [Index(nameof(SupplierHotelId), Name = "IX_AmapOrder_SupplierHotelId")]
    [Index(nameof(XWOrderId), Name = "IX_AmapOrder_XWOrderId")]
    public class HotelOrder
    {
        /// <summary>
        /// String key with no generated value: the caller supplies the platform order id.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string PlatformOrderId { get; set; }

        public int XWAid { get; set; }

        public string XWOrderId { get; set; }

        public string HotelID { get; set; }

        public string RoomID { get; set; }

        public string RatePlanID { get; set; }

        /// <summary>
        /// Quantity is text while RoomNum below is an int; they are separate columns, so writing
        /// one does not update the other.
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// Arrival and Departure are indexed strings, so range filters compare text and need a
        /// consistent format.
        /// </summary>
        public string Arrival { get; set; }

        public string Departure { get; set; }

        public string Person { get; set; }

        public string PersonName { get; set; }

        public string PersonMobile { get; set; }

        public string PersonEmail { get; set; }

        /// <summary>
        /// TotalPrice is a decimal but OrderRealPrice is text, so arithmetic on the real price
        /// needs parsing first.
        /// </summary>
        public decimal TotalPrice { get; set; }

        public string OrderRealPrice { get; set; }

        public string BalanceType { get; set; }

        public string Notice { get; set; }

        public string HourRoomStartTime { get; set; }

        public string HourRoomEndTime { get; set; }

        public string ExtParam { get; set; }

        public string EarlyArrivalTime { get; set; }

        public string LastArrivalTime { get; set; }

        public string HotelTimeZone { get; set; }

        /// <summary>
        /// MaxLength(100) applies to this id only; the other strings here carry no declared length.
        /// </summary>
        [MaxLength(100)]
        public string PlatfromOrderId2 { get; set; }

        /// <summary>
        /// Unlike Supplier and SupplierCorporate, Platfrom has no varchar or converter attributes,
        /// so it is stored using each provider's default enum handling.
        /// </summary>
        public CommonPlatfrom Platfrom { get; set; }

        public string Guests { get; set; }

        public string GuestsName { get; set; }

        public string? SupplierOrderId { get; set; }

        public decimal NightMemberPrice { get; set; }

        public string SupplierHotelId { get; set; }

        public string SupplierRoomId { get; set; }

        public string SupplierRatePlanId { get; set; }

        /// <summary>
        /// SqlSugar stores the enum name in a varchar(50) column; renaming a CommonSupplier member
        /// changes stored values.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }

        public decimal CostPrice { get; set; }

        public string HotelName { get; set; }

        public string RoomName { get; set; }

        /// <summary>
        /// 订单状态，用于显示标注，比如加价测试订单
        /// </summary>
        public string OrderMark { get; set; }

        public string RatePlanName { get; set; }

        public int RoomNum { get; set; }

        /// <summary>
        /// A new order gets area code "86" unless the caller sets another one.
        /// </summary>
        public string PhoneAreaCode { get; set; } = "86";

        /// <summary>
        /// Orders start at status 1; UserPlatformOrderStatus starts at 0, which is none of the
        /// cancel states listed in its comment.
        /// </summary>
        public int PlatformOrderStatus { get; set; } = 1;

        /// <summary>
        /// -1取消中，-2取消失败，1已取消
        /// </summary>
        public int UserPlatformOrderStatus { get; set; } = 0;

        public string PlatformCancelRuleStr { get; set; }

        public string LyPingtai { get; set; }

        public string PriceStr { get; set; }

        public string CancelOrderId { get; set; }

        public decimal AvgRoomCostPrice { get; set; }

        public string HourRoomInfo { get; set; }

        public string HourRoomDescription { get; set; }

        /// <summary>
        /// 平台订单政策取消时间
        /// </summary>
        public string? PlatformCancelRule { get; set; }

        /// <summary>
        /// 供应商政策取消时间
        /// </summary>
        public string? SupplierCancelRule { get; set; }

        public DateTime? FreeCancelTime { get; set; }

        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// Stored as the CommonCorporate member name, like Supplier above.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public CommonCorporate SupplierCorporate { get; set; }

        public string? PriceCode { get; set; }

        /// <summary>
        /// These amounts are nullable, so an amount never set stays null instead of reading as 0.
        /// </summary>
        public decimal? PlatformPenalty { get; set; }

        public decimal? InvoincePrice { get; set; }

        public decimal? RefundAmount { get; set; }

        /// <summary>
        /// Nullable enum stored as its name text; null leaves the column empty.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public RefundType? RefundType { get; set; }

        public decimal? Penalty { get; set; }

        /// <summary>
        /// 是否标记已经申请取消
        /// </summary>
        public bool IsApplyCancel { get; set; }

        /// <summary>
        /// 是否已经提交取消
        /// </summary>
        public bool IsSubmitCancel { get; set; }

        public bool IsTest { get; set; }

        /// <summary>
        /// Nullable bool, so an order can be confirmed, not confirmed, or not yet recorded either
        /// way.
        /// </summary>
        public bool? IsConfirmation { get; set; }

        public DateTime? ConfirmationTime { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// OrderType and OrderStatus have no converter attributes, so they use the providers'
        /// default enum storage, unlike the varchar enum columns above.
        /// </summary>
        public EnumOrderType OrderType { get; set; }

        public SolvaRixOrderStatus OrderStatus { get; set; }

        public int NoticeSolvaRixState { get; set; }

        /// <summary>
        /// 支付宝交易单号
        /// </summary>
        public string AlipayTradeNo { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 退款次数
        /// </summary>
        public int RefundTimes { get; set; }

        public string DayPriceDetail { get; set; }

        /// <summary>
        /// UpdateTime and CreateTime have no defaults, so callers must set both.
        /// </summary>
        public DateTime UpdateTime { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
