/*
 * Holds one change record for a room type of a supplier hotel, keyed by a Guid and stored in
 * SqlSugar split tables, where CreateTime picks a yearly table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// With SplitType.Year and this name pattern, SqlSugar builds the physical table name from
    /// CreateTime. CreateTime should be set before insert, since its value decides the target
    /// table. Rows must be written and read through SqlSugar's split-table calls to reach the right
    /// table.
    /// </summary>
    [SplitTable(SplitType.Year)]
    [SugarTable("RoomChangeLog_{year}{month}{day}")]
    public class FlyPigRoomChangeLog
    {
        /// <summary>
        /// 日志ID.
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid ChangeLogId { get; set; }

        /// <summary>
        /// 酒店ID
        /// </summary>
        public long HotelId { get; set; }

        /// <summary>
        /// 房型ID
        /// </summary>
        public long RoomId { get; set; }

        /// <summary>
        /// 供应商酒店ID
        /// </summary>
        public string SupplierHotelId { get; set; }

        /// <summary>
        /// 供应商房型ID
        /// </summary>
        public string SupplierRoomId { get; set; }

        ///<summary>
        /// 供应商.
        ///</summary>
        [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
        [Column(TypeName = "varchar(50)")]
        public CommonSupplier Supplier { get; set; }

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
}
