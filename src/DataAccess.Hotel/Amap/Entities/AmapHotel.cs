/*
 * Internal hotel record keyed by HotelID, carrying the source supplier's id, the Baidu and Douyin
 * ids, and per-channel status flags. It extends BasePoiInfoListBizContent from the Amap SDK, so
 * that model's public properties are stored as columns of this table too.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Platform.Amap.Sdk.Models.BizContenet;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// Three non-unique single-column indexes for lookups by internal id, source supplier hotel id or
/// Baidu id.
/// </summary>
[Index(nameof(HotelID), Name = "IX_AmapHotel_HotelID")]
[Index(nameof(SourceSupplierHotelId), Name = "IX_AmapHotel_SourceSupplierHotelId")]
[Index(nameof(BaiduHotelId), Name = "IX_AmapHotel_BaiduHotelId")]
public class AmapHotel : BasePoiInfoListBizContent
{
    [Key] [SugarColumn(IsPrimaryKey = true)]
    public long HotelID { get; set; }

    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierHotelId { get; set; }

    /// <summary>
    /// SqlSugar writes this enum through EnumToStringConvert as its member name in a varchar(50)
    /// column, so renaming an enum member leaves existing rows pointing at a name that no longer
    /// exists.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 百度酒店ID
    /// </summary>
    public string BaiduHotelId { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// 携程是否返回'正常营业'
    /// </summary>
    public bool BActive { get; set; }

    /// <summary>
    /// 携程是否返回详细信息
    /// </summary>
    public bool DActive { get; set; }

    /// <summary>
    /// 是否联网
    /// </summary>
    public bool IsAffiliated { get; set; }

    /// <summary>
    /// Amap and Baidu each keep separate push and price flags, so one channel's state can change
    /// without touching the other's.
    /// </summary>
    public bool IsPushAmap { get; set; }
    public bool AmapHasPrice { get; set; }

    public bool IsPushBaidu { get; set; }

    public bool IsDeleted { get; set; }
    public bool BaiduHasPrice { get; set; }
    public bool BaiduIsIsAffiliated { get; set; }

    public string DouyinHotelId { get; set; }

    public int DouyinMappingStatus { get; set; }

    public long DouyinCategoryId { get; set; }

    public string Marketing1 { get; set; }
    public string Marketing2 { get; set; }

    /// <summary>
    /// 是否销售爆品
    /// </summary>
    public bool BSalesVelocity { get; set; }

    public string Remark { get; set; }

    public DateTime CreateTime { get; set; }

    public DateTime UpdateTime { get; set; }
}
