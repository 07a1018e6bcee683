/*
 * Defines a supplier hotel's mapping to an Elong hotel ID, with an active flag and timestamps,
 * stored by SqlSugar across split tables chosen from the Supplier value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// SupplierElongMappingSplitTable receives the value of Supplier, the SplitField, to pick the
/// table. SqlSugar treats SupplierHotelId alone as the key, so updates and deletes match rows by
/// that ID within the chosen table.
/// </summary>
[SugarTable("SupplierElongMapping")]
[SplitTable(SplitType._Custom01, typeof(SupplierElongMappingSplitTable))]
public class SupplierElongMapping
{
    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(100)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商编码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    [SplitField]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 艺龙酒店ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    public string ElongHotelId { get; set; }

    /// <summary>
    /// 创建是时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 映射是否有效,无效的映射不进行查询
    ///<para>SugarDB:SMALLINT(8)</para>
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 更新是时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
