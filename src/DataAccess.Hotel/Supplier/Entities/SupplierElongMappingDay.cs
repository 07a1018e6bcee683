using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商的艺龙映射按天分表
/// </summary>
[SugarTable("SupplierElongMapping_{year}{month}{day}")]
[SplitTable(SplitType.Day)]
[SugarIndex("IX_SupplierElongMappingDay_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierElongMappingDay_ElongHotelId", nameof(ElongHotelId), OrderByType.Asc)]
public class SupplierElongMappingDay
{
    /// <summary>
    /// 映射id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string MappingId { get; set; }

    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商编码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true,
        ColumnDataType = "varchar(50)",
        SqlParameterDbType =
            typeof(SqlSugar.DbConvert.EnumToStringConvert))] //插入失败时 Unsupported parameter type for MySql(varchar(50))
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 艺龙酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string ElongHotelId { get; set; }

    /// <summary>
    /// 映射创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    [SplitField]
    public DateTime CreateTime { get; set; }
}
