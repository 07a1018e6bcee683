/*
 * Defines a record linking a supplier hotel to a standard hotel, which SqlSugar stores in one
 * table per day of the record's creation time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// SqlSugar fills {year}{month}{day} from CreateTime, the SplitField, so each row goes to the table
/// for the day it was created. MappingId and Supplier together form the key, and Supplier is
/// written as its enum name in a varchar(50) column.
/// </summary>
[SplitTable(SplitType.Day)]
[SugarTable("StandardHotelMappingDay_{year}{month}{day}")]
[SugarIndex("IX_SupplierS_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierS_ElongHotelId", nameof(StandardHotelId), OrderByType.Asc)]
public class StandardHotelMappingDay
{
    /// <summary>
    ///映射id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string MappingId { get; set; }

    /// <summary>
    ///供应商酒店id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    ///代码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    ///标准酒店id
    ///<para>SugarDB:BIGINT(64)</para>
    /// </summary>
    public long StandardHotelId { get; set; }

    /// <summary>
    ///创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    [SplitField]
    public DateTime CreateTime { get; set; }
}
