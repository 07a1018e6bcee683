using DataAccess.Hotel.Elong.SplitTable;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// The table is picked by ElongIncrRateSplitTable from the last character of HotelCode, the
    /// [SplitField] property. For example, HotelCode "40318" goes to ElongIncrRate_8. That class's
    /// GetTableName overloads never read the SplitType, so Hour has no effect on the name they
    /// build. Renaming or removing [SplitField] on HotelCode breaks the lookup in GetFieldValue.
    /// </summary>
    [SplitTable(SplitType.Hour, typeof(ElongIncrRateSplitTable))]//返回一个返回表表名的类型，当数据库没有表名时会自动创建
    [SugarTable("ElongIncrRate")]
    [SugarIndex("IX_ElongIncrRate_Time", nameof(Time), OrderByType.Asc, false)]
    [SugarIndex("IX_ElongIncrRate_HotelCode", nameof(HotelCode), OrderByType.Asc, false)]
    [SugarIndex("IX_ElongIncrRate_CreateTime", nameof(CreateTime), OrderByType.Asc, false)]
    public class ElongIncrRate
    {

        /// <summary>
        ///  Desc:主键ID自增
        ///  Default:
        ///  Nullable:False
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long LastId { get; set; }

        /// <summary>
        /// 摘要初始化入库时间
        /// </summary>
        public DateTime Time { get; set; }

        /// <summary>
        /// Desc:酒店原始编码
        /// Default:
        /// Nullable:False
        /// </summary>
        public string HotelID { get; set; }

        /// <summary>
        /// Desc:合作源酒店编号
        /// </summary>
        [SqlSugar.SplitField]
        public string HotelCode { get; set; }

        /// <summary>
        /// Desc:艺龙房型ID
        /// Default:
        /// Nullable:False
        /// </summary>
        public string RoomTypeId { get; set; }

        /// <summary>
        /// Desc:艺龙价格计划id
        /// Default:
        /// Nullable:False
        /// </summary>
        public int RateplanId { get; set; }

        /// <summary>
        /// Desc:关闭日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public string CloseDate { get; set; }


        /// <summary>
        /// Desc:开关状态
        /// Default:
        /// Nullable:False
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// Desc:货币
        /// Default:
        /// Nullable:False
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Desc:创建时间
        /// Default:当前时间
        /// Nullable:True
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
