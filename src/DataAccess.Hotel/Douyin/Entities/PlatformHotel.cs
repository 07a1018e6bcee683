/*
 * Platform-side hotel record that ties a source supplier hotel to a Douyin hotel id. It holds
 * listing details, two coordinate pairs kept as strings, and status flags for blacklisting,
 * activity, deletion and pushing. Booleans default to false except IsActive. PushStatus starts at
 * 0, and PushMessage and PushMd5 sit beside it for push results.
 */
using SolvaRix.Hotel.Share.Enums;
using DataAccess.Hotel.Douyin.Entities;
using SolvaRix.Hotel.Share.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    [PropertyCompare]
     public class PlatformHotel
    {

        /// <summary>
        /// EF Core lets the database generate HotelId on insert, and SqlSugar treats the same
        /// property as primary key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [SugarColumn(IsPrimaryKey = true)]
        public long HotelId { get; set; }

        [Column(TypeName = "varchar(50)")]

        public string SourceSupplierHotelId { get; set; }

        /// <summary>
        /// SourceSupplier is stored as a varchar(50) column, and SqlSugar writes the enum name
        /// instead of its number.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
        public CommonSupplier SourceSupplier { get; set; }

        public bool IsBlackList { get; set; } = false;
        public string DouyinHotelId { get; set; } = "";
        public string HotelName { get; set; }
        public string BaiduLatitude { get; set; }
        public string BaiduLongitude { get; set; }
        public string AmapLatitude { get; set; }
        public string AmapLongitude { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public int HotelStart { get; set; }
        public string Phone { get; set; }
        public string StandardPhone { get; set; }
        public int MappingStatus { get; set; }
        public long CategoryId { get; set; }
        public bool NotBreackfast { get; set; } = false;
        public bool IsDealWith { get; set; } = false;
        public bool UserInactive { get; set; }
        /// <summary>
        /// IsActive is the only flag that starts true, so a new hotel counts as active until it is
        /// changed.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsAffiliated { get; set; } = false;
        public bool IsPush { get; set; } = false;
        /// <summary>
        /// 推动状态码：0-待推送 1-已推送 2-已上架 3-推送失败(推送报错)4-推送失败(上架失败) 5-已下架 6-其他
        /// </summary>
        public int PushStatus { get; set; } = 0;
        public bool IsDeleted { get; set; } = false;
        public string Remark { get; set; }
        public string PushMessage { get; set; }
        public string PushMd5 { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }

}
