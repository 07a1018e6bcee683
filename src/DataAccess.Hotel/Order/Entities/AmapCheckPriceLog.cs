/*
 * Records one price-check attempt for a rate plan, pairing the platform hotel, room and rate plan
 * ids with the supplier's ids, along with the prices, flags and messages produced by the check.
 * The Platform, Supplier and Corporate enums are declared as varchar(50) for both EF Core and
 * SqlSugar, and SqlSugar writes them as names through EnumToStringConvert, so both attribute sets
 * must change together. EF Core indexes on Arrival, Departure and SupplierHotelId support lookups
 * by stay dates and supplier hotel.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// Index names are literal strings; nameof follows a property rename but the index name stays
    /// as written.
    /// </summary>
    [Index(nameof(Departure), Name = "IX_AmapCheckPriceLog_Departure")]
    [Index(nameof(Arrival), Name = "IX_AmapCheckPriceLog_Arrival")]
    [Index(nameof(SupplierHotelId), Name = "IX_AmapCheckPriceLog_SupplierHotelId")]
    public class AmapCheckPriceLog
    {
        /// <summary>
        /// No default is assigned, so callers must set this Guid key before insert.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AmapCheckPriceLogId { get; set; }

        /// <summary>
        /// 1.验价 2.占房 3.加价验价
        /// </summary>
        public int CheckMode { get; set; }

        /// <summary>
        /// SqlSugar stores the enum member's name as text, so renaming a CommonPlatfrom member
        /// changes what is written and how existing rows map back.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public CommonPlatfrom Platform { get; set; }

        public string HotelId { get; set; }

        public string RoomId { get; set; }

        public string RatePlanId { get; set; }

        public string SupplierHotelId { get; set; }

        public string SupplierRoomId { get; set; }

        public string SupplierRatePlanId { get; set; }

        public string Mark { get; set; }

        public int SearchCheckTime { get; set; }

        /// <summary>
        /// Same name-as-text storage as Platform; renaming a CommonSupplier member affects stored
        /// rows.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }

        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
        public CommonCorporate Corporate { get; set; }

        public int LadderType { get; set; }

        public int RoomNumber { get; set; }

        /// <summary>
        /// Arrival and Departure are strings, so the indexed range lookups compare text and depend
        /// on a consistent date format.
        /// </summary>
        public string Arrival { get; set; }

        public string Departure { get; set; }

        public string? AvailableUserGroup { get; set; }

        public string? PromotionInfos { get; set; }

        public bool IsCacheValidator { get; set; }

        public bool IsAvailable { get; set; }

        public bool AmapIsAvailable { get; set; }

        public bool IsDevelopment { get; set; }

        public string? DayPriceDetails { get; set; }

        public bool HasRate { get; set; }

        public bool IsPriceChange { get; set; }

        public Decimal PriceChangeAmount { get; set; }

        public bool IsTolerance { get; set; }

        /// <summary>
        /// A-实时刷新缓存
        /// B-差异刷缓存
        /// C-异常
        /// D-实时差异不刷缓存
        /// </summary>
        public string? PriceCacheMessage { get; set; }

        /// <summary>
        /// RealCacheMessage is declared non-nullable, while PriceCacheMessage and
        /// ValidatorPriceMessage beside it are nullable.
        /// </summary>
        public string RealCacheMessage { get; set; }

        /// <summary>
        /// 1-供应商低于阈值
        /// 2-价格变化在阈值内
        /// 3-供应商查询也查价
        /// 4-强制使用缓存    key或缓存里面的数据有变化
        /// 5-加价了
        /// 6-加价了之后供应商查询也查了一次
        /// 7-使用真实价格
        /// 8-验价阈值比较之后
        /// </summary>
        public string? ValidatorPriceMessage { get; set; }

        /// <summary>
        /// ValidatorPrice, CacheValidatorPrice, PriceValidatorPrice and CachePrice are separate
        /// columns, so one row can show each price side by side.
        /// </summary>
        public decimal ValidatorPrice { get; set; }

        public decimal CacheValidatorPrice { get; set; }

        public decimal PriceValidatorPrice { get; set; }

        public decimal CachePrice { get; set; }

        public bool HasException { get; set; }

        /// <summary>
        /// 供应商政策取消时间（中台）
        /// </summary>
        public string? PlatformCancelRule { get; set; }

        /// <summary>
        /// 供应商政策取消时间（中台翻译）
        /// </summary>
        public string? SupplierCancelRule { get; set; }
        public string? Message { get; set; }

        public int Duration { get; set; }

        /// <summary>
        /// 验价前高德返回的价格
        /// </summary>
        public decimal SearchPrice { get; set; }

        /// <summary>
        /// 验价前返回的供应商价格
        /// </summary>
        public decimal LandedPrice { get; set; }

        /// <summary>
        /// These timestamps are nullable, unlike CreateTime, which always holds a value.
        /// </summary>
        public DateTime? PriceCacheTime { get; set; }

        public DateTime? CloseTime { get; set; }

        public DateTime? PushTime { get; set; }

        public DateTime? IncrLandTime { get; set; }

        public DateTime? IncrUpdateTime { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
