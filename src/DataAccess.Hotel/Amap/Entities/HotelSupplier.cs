using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// BaseSupplier is written through EnumToStringConvert into a varchar(50) column, so rows hold
/// CommonSupplier member names. Renaming a member leaves existing rows unmatched, and every name
/// must fit in 50 characters.
/// </summary>
[SugarTable("Supplier")]
public class HotelSupplier
{
    /// <summary>
    /// 供应商Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier BaseSupplier { get; set; }

    /// <summary>
    /// 父级供应商
    /// </summary>
    public string SupplierCompany { get; set; } = null!;

    /// <summary>
    /// 关联供应商
    /// </summary>
    public string SupplierMerge { get; set; } = null!;

    /// <summary>
    /// 提单供应商
    /// </summary>
    public string SubmitSupplier { get; set; }

    /// <summary>
    /// 供应商名称
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
