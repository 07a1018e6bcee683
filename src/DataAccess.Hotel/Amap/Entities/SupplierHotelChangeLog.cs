using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// Holds one change per row, with one flag per channel (Amap, Baidu, Feizhu, Douyin). All flags
/// start false, so a new row reads as not yet updated for every channel until each flag is set.
/// </summary>
public class SupplierHotelChangeLog
{
    /// <summary>
    /// 改变记录Id
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ChangeLogId { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 供应商酒店Id
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 改变操作类型
    /// </summary>
    public string ChangeType { get; set; }

    /// <summary>
    /// 改变内容
    /// </summary>
    public string ChangeContent { get; set; }

    /// <summary>
    /// 高德是否已经更新
    /// </summary>
    public bool AmapIsUpdate { get; set; }

    /// <summary>
    /// 百度是否更新
    /// </summary>
    public bool BaiduIsUpdate { get; set; }

    /// <summary>
    /// 飞猪是否已经更新
    /// </summary>
    public bool FeizhuIsUpdate { get; set; }

    /// <summary>
    /// 抖音是否已经更新
    /// </summary>
    public bool DouyinIsUpdate { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
