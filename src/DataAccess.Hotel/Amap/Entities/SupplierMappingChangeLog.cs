using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// OrginTargetSupplierHotelId keeps the target before filtering, and TargetSupplierHotelId the one
/// kept. Both supplier enums use the default enum mapping.
/// </summary>
public class SupplierMappingChangeLog
{
    /// <summary>
    /// 修改Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ChangeLogId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// Code
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 目标供应商
    /// </summary>
    public CommonSupplier TargetSupplier { get; set; }

    /// <summary>
    /// 目标CODE
    /// </summary>
    public string TargetSupplierHotelId { get; set; }

    /// <summary>
    /// 筛选前目标供应商Id
    /// </summary>
    public string OrginTargetSupplierHotelId { get; set; }

    /// <summary>
    /// 是否是进店
    /// </summary>
    public bool IsDetail { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
