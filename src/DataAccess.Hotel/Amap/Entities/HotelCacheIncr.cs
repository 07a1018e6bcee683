using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// 供应商酒店缓存增量表
/// </summary>
[Index("HotelId", Name = "IX_SupplierHotelCacheIncr_HotelID")]
public class HotelCacheIncr
{
    /// <summary>
    /// 增量表
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    [Key]
    public long Incr { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 供应商标识
    /// </summary>
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 是否已经更新
    /// </summary>
    public bool IsUpdate { get; set; }

    /// <summary>
    /// 最后更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
