using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;
/// <summary>
/// Keyed by HotelId alone, so there is at most one row per hotel. Supplier and TargetSupplier have
/// no varchar or EnumToStringConvert attribute here, so they use the ORM's default enum storage.
/// </summary>
public class AmapSupplierMapping
{
    /// <summary>
    /// 酒店ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public long HotelId { get; set; }

    /// <summary>
    /// 供应商酒店ID
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 酒店名称
    /// </summary>
    public string HotelName { get; set; }

    /// <summary>
    /// 酒店地址
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// POI
    /// </summary>
    public string Poi { get; set; }

    /// <summary>
    /// 经纬度坐标
    /// </summary>
    public string Location { get; set; }

    /// <summary>
    /// 目标酒店ID
    /// </summary>
    public string TargetHotelId { get; set; }

    /// <summary>
    /// 目标酒店名称
    /// </summary>
    public string TargetHotelName { get; set; }

    /// <summary>
    /// 目标经纬度坐标
    /// </summary>
    public string TargetLocation { get; set; }

    /// <summary>
    /// 目标供应商
    /// </summary>
    public CommonSupplier TargetSupplier { get; set; }

    /// <summary>
    /// 目标电话
    /// </summary>
    public string TargetPhone { get; set; }

    /// <summary>
    /// 目标地址
    /// </summary>
    public string TargetAddress { get; set; }


    /// <summary>
    /// 供应商
    /// </summary>
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 最新映射
    /// </summary>
    public long NewestHotelId { get; set; }

    /// <summary>
    /// 落地时间
    /// </summary>
    public DateTime LandedTime { get; set; }

    /// <summary>
    /// Marks the row deleted while keeping it in the table.
    /// </summary>
    public bool IsDeleted { get; set; }

    public bool IsEquals { get; set; }

    /// <summary>
    /// Not nullable, so a row that was never deleted holds default(DateTime) unless something
    /// writes it.
    /// </summary>
    public DateTime DeleteTime { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
