using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// 酒店变化日志
    /// </summary>
    [SplitTable(SplitType.Year)]
    [SugarTable("HotelChangeLog_{year}{month}{day}")]
    public class FlyPigHotelChangeLog
    {
        /// <summary>
        /// 日志ID.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; }

        /// <summary>
        /// 酒店ID.
        /// </summary>
        public long HotelId { get; set; }

        ///<summary>
        /// 供应商.
        ///</summary>
        [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
        public CommonSupplier Supplier { get; set; }

        /// <summary>
        /// 供应商酒店ID.
        /// </summary>
        public string SupplierHotelId { get; set; }

        /// <summary>
        /// 变化类型.
        /// </summary>
        public string ChangeType { get; set; }

        /// <summary>
        /// 变化内容.
        /// </summary>
        public string ChangeContent { get; set; }

        /// <summary>
        /// 创建时间.
        /// </summary>
        [SplitField]
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// 字段变化详情
    /// </summary>
    public class FlyPigHotelChangeDetial
    {
        /// <summary>
        /// 变化字段名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 原始内容
        /// </summary>
        public string OrginContent { get; set; }

        /// <summary>
        /// Value after the change, paired with OrginContent under the same Name. All three are
        /// strings whatever the source field's type. This class has no key or table attribute, so
        /// it is a data shape, not a mapped row.
        /// </summary>
        public string NewestContent { get; set; }
    }
}
