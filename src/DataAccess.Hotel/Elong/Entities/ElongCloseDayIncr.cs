using DataAccess.Hotel.Elong.SplitTable;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// SqlSugar splits rows into hourly tables whose names come from ElongCloseIncSplitTable, based
    /// on "ElongClose". hotelCode is marked as the split field, so its value takes part in choosing
    /// the table. No EF DbSet is declared for this class, so only SqlSugar maps it.
    /// </summary>
    [SplitTable(SplitType.Hour, typeof(ElongCloseIncSplitTable))]//返回一个返回表表名的类型，当数据库没有表名时会自动创建
    [SugarTable("ElongClose")]
    [SugarIndex("IX_ElongCloseDayIncr_hotelCode_InitTime", nameof(hotelCode), OrderByType.Asc, nameof(InitTime), OrderByType.Asc, false)]
    [SugarIndex("IX_ElongCloseDayIncr_hotelCode", nameof(hotelCode), OrderByType.Asc, false)]
    [SugarIndex("IX_ElongCloseDayIncr_addTime", nameof(addTime), OrderByType.Asc, false)]
    public class ElongCloseDayIncr
    {

        /// <summary>
        /// Not the key, so several rows may share the same id. IncrId identifies a row.
        /// </summary>
        public long id { get; set; }


        /// <summary>
        /// Desc:到店中传递过来的酒店id
        /// Default:
        /// Nullable:True
        /// </summary>
        [SqlSugar.SplitField]
        public string hotelCode { get; set; }

        /// <summary>
        /// Desc:艺龙房型id
        /// Default:
        /// Nullable:True
        /// </summary>
        public string roomTypeId { get; set; }


        /// <summary>
        /// Desc:rphotelcode
        /// Default:
        /// Nullable:False
        /// </summary>
        public string rpHotelCode { get; set; }

        /// <summary>
        /// Desc:关闭日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public string closeDay { get; set; }

        /// <summary>
        /// Desc:更新日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public string incrTime { get; set; }

        /// <summary>
        /// Desc:时间戳
        /// Default:
        /// Nullable:True
        /// </summary>
        public string addTime { get; set; }

        /// <summary>
        /// Desc:摘要初始化
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime InitTime { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// Each new instance gets a fresh Guid, so inserts need no explicit key. To update a stored
        /// row, the instance must carry that row's IncrId.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid IncrId { get; set; } = Guid.NewGuid();

    }
}
