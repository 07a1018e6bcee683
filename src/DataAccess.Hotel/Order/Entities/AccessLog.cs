/*
 * Defines two access-log record shapes mapped through SqlSugar. AccessLog rows are routed into
 * split tables by AccessLogSplitTable, which reads the LogName property and appends it to the base
 * table name, so a row with LogName "Search" lands in AccessLog_Search. AmapAccessLog carries
 * similar request data plus hotel, room and stay fields, with CreateTime held as a long instead of
 * a DateTime.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using DataAccess.Hotel.Order.SplitTable;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// _Custom03 hands table naming to AccessLogSplitTable instead of a date-based split; the
    /// suffix comes from the property marked SplitField below.
    /// </summary>
    [SplitTable(SplitType._Custom03, typeof(AccessLogSplitTable))]
    [SugarTable("AccessLog")]
    public class AccessLog
    {
        /// <summary>
        /// Each new instance gets a fresh Guid from the initializer, so callers need not assign a
        /// key before insert.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid AccessLogId { get; set; } = Guid.NewGuid();

        /// <summary>
        /// AccessLogSplitTable uses the first property carrying SplitField and turns its value into
        /// the table suffix, so LogName must be set before insert.
        /// </summary>
        [SplitField()]
        [SugarColumn(Length = 80)]
        public string LogName { get; set; }

        [SugarColumn(Length = 500)]
        public string AccessUrl { get; set; }

        [SugarColumn(Length = 9999)]
        public string RequestBody { get; set; }

        public string LogId { get; set; }

        [SugarColumn(Length = 9999)]
        public string Header { get; set; }

        [SugarColumn(Length = 30)]
        public string RemoteIpAddress { get; set; }

        [SugarColumn(Length = 30)]
        public string ClientIpAddress { get; set; }

        public string HttpMethod { get; set; }

        public string PlatformOrderId { get; set; }

        public string RatePlanId { get; set; }

        public long During { get; set; }

        [SugarColumn(Length = 9999)]
        public string ReturnValue { get; set; }

        [SugarColumn(Length = 3000)]
        public string Exception { get; set; } = String.Empty;

        public int StatusCode { get; set; }

        /// <summary>
        /// HotelId, CheckIn and CheckOut are ignored by SqlSugar: they travel with the object but
        /// are never written to or read from the table.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string HotelId { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string CheckIn { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string CheckOut { get; set; }

        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// Carries no SugarTable or SplitTable attribute, unlike AccessLog, and keeps CreateTime as a
    /// long.
    /// </summary>
    public class AmapAccessLog
    {
        public Guid AccessLogId { get; set; } = Guid.NewGuid();

        public string RequestBody { get; set; }

        [SugarColumn(Length = 30)]
        public string RemoteIpAddress { get; set; }

        public string HotelId { get; set; }

        public string CheckIn { get; set; }

        public string CheckOut { get; set; }

        public string RoomId { get; set; }

        public string RatePlanId { get; set; }

        public long During { get; set; }

        [SugarColumn(Length = 9999)]
        public string ReturnValue { get; set; }

        [SugarColumn(Length = 3000)]
        public string Exception { get; set; } = String.Empty;

        public int StatusCode { get; set; }

        public long CreateTime { get; set; }
    }
}
