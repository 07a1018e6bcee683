/*
 * SqlSugar change-log row for hotels, split into one table per year by CreateTime, with the
 * supplier enum written as text. A plain three-string name, old value and new value record sits
 * beside it.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;
namespace DataAccess.Hotel.Douyin.Entities
{
    /// <summary>
    /// The doubled braces leave literal {year}{month}{day} placeholders in the table name, and
    /// SqlSugar fills them from the SplitField date.
    /// </summary>
    [SugarTable($"HotelChangeLog_{{year}}{{month}}{{day}}")]
    [SplitTable(SplitType.Year)]
    public class DouyinHotelChangeLog
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; }
        public long HotelId { get; set; }
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }

        public string SupplierHotelId { get; set; }
        public string ChangeType { get; set; }
        public string ChangeContent { get; set; }

        [SplitField]
        public DateTime CreateTime { get; set; }
    }

    public class DouyinHotelChangeDetial {
        public string Name{ get; set; }
        public string OrginContent { get; set; }
        public string NewestContent { get; set; }
    }
}
