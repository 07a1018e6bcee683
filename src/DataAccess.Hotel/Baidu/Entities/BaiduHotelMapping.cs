using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// 酒店-百度 酒店映射关系表
/// </summary>
[Index(nameof(SupplierHotelId), Name = "IX_BaiduHotelMapping_SupplierHotelId")]
[Index(nameof(HotelId), Name = "IX_BaiduHotelMapping_HotelId")]
[Index(nameof(Supplier), Name = "IX_BaiduHotelMapping_Supplier")]
public class BaiduHotelMapping
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key, SugarColumn(IsPrimaryKey = true)]
    public Guid BaiduHotelMappingId { get; set; }

    /// <summary>
    /// 供给商酒店Id 供应商酒店ID，在OTA系统中的唯一标示
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 酒店供应商标示 供应商标示  Fliggy 预留
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 酒店Id 业务系统的酒店ID
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 激活状态
    /// </summary>
    public bool Active { get; set; }

    /// <summary>
    /// 此酒店正在做售卖
    /// </summary>
    public bool SaleMark { get; set; }

    /// <summary>
    /// 不可取消订单保障
    /// </summary>
    public bool IsNotCancel { get; set; }

    /// <summary>
    /// 不早餐
    /// </summary>
    public bool NotBreackfast { get; set; }

    /// <summary>
    /// 是否黑名单酒店
    /// </summary>
    public bool IsBlackList { get; set; }

    /// <summary>
    /// 是否映射失败
    /// </summary>
    public bool IsMappingFaild { get; set; }

    /// <summary>
    /// 是否映射 hotel-ota
    /// </summary>
    public bool IsMapping { get; set; }

    /// <summary>
    /// 是否人工匹配
    /// </summary>
    public bool IsArtificialMatch { get; set; }

    /// <summary>
    /// 删除
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
