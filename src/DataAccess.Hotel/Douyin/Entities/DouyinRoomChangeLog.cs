/*
 * SqlSugar change-log row for rooms, split into one table per year by CreateTime. It links the
 * internal hotel and room ids to the supplier's ids and holds the change type and content as text.
 */
using DataAccess.Hotel.Douyin.SplitTable;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Douyin.Entities
{
    /// <summary>
    /// The escaped braces keep the {year}{month}{day} placeholders in the name, so the table is
    /// chosen from CreateTime.
    /// </summary>
    [SugarTable($"RoomChangeLog_{{year}}{{month}}{{day}}")]
    [SplitTable(SplitType.Year)]
    public class DouyinRoomChangeLog
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; }
        public long HotelId { get; set; }
        public long RoomId { get; set; }
        public string SupplierHotelId { get; set; }
        public string SupplierRoomId { get; set; }

        /// <summary>
        /// Both ORMs see a varchar(50) column here, and SqlSugar converts the enum to its name
        /// string.
        /// </summary>
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
        [Column(TypeName = "varchar(50)")]
        public CommonSupplier Supplier { get; set; }
        public string ChangeType { get; set; }
        public string ChangeContent { get; set; }
        [SplitField]
        public DateTime CreateTime { get; set; }
    }
}
