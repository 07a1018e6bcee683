using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// Links a supplier hotel to an internal HotelId. FlyPigDbContext makes Supplier plus
    /// SupplierHotelId unique, so each supplier hotel maps once. HotelId is not unique, so several
    /// supplier hotels can point at one hotel. Supplier is written as its enum member name in
    /// varchar(50). Renaming a member changes the stored text, and existing rows stop matching.
    /// </summary>
    public class FlyPigHotelMapping
    {
        /// <summary>
        /// 映射ID
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid HotelMappingId { get; set; }

        /// <summary>
        /// 供应商酒店ID
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        public string SupplierHotelId { get; set; }

        /// <summary>
        /// 供应商.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }

        /// <summary>
        /// 加价配置.
        /// </summary>
        public decimal? AddPriceRate { get; set; }

        /// <summary>
        /// 酒店ID.
        /// </summary>
        public long HotelId { get; set; }

        /// <summary>
        /// 是否映射失败.
        /// </summary>
        public bool IsMappingFaild { get; set; } = false;

        /// <summary>
        /// 是否已映射
        /// </summary>
        public bool IsMapping { get; set; } = false;

        /// <summary>
        /// 是否映射
        /// </summary>
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// 是否不可取消
        /// </summary>
        public bool IsNotCancel { get; set; } = false;

        /// <summary>
        /// 推送时间
        /// </summary>
        public DateTime? PushPriceTime { get; set; }

        /// <summary>
        /// 是否用户停用
        /// </summary>
        public bool UserInactive { get; set; }

        /// <summary>
        /// 已的删除
        /// </summary>
        public bool IsDeleted { get; set; } = false;

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
