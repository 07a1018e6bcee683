/*
 * Links one supplier hotel, by supplier and its hotel id, to a platform HotelId. It adds mapping,
 * activity, cancel and deletion flags, a decimal AddPriceRate that starts at 0, a remark and
 * timestamps.
 */
using SolvaRix.Hotel.Share.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{

    public class PlatformHotelMapping
    {

        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid HotelMappingId { get; set; }

        /// <summary>
        /// Together with Supplier, this id is unique through the index in DouyinDbContext, so a
        /// supplier hotel can map to only one row.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        public string SupplierHotelId { get; set; }

        /// <summary>
        /// Declared as varchar(50) for EF Core and converted to the enum name for SqlSugar.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }
        public long HotelId { get; set; }

        public bool UserInactive { get; set; }
        public bool IsMappingFaild { get; set; } = false;
        public bool IsMapping { get; set; } = false;
        public bool IsActive { get; set; } = true;
        public bool IsNotCancel { get; set; } = false;
        public bool IsDeleted { get; set; } = false;
        public decimal AddPriceRate { get; set; } = 0;
        public string Remark { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
