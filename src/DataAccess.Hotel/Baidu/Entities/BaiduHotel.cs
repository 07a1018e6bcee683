using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// A hotel pushed to Baidu, keyed by HotelID and looked up both by HotelID and by the supplier's
/// own hotel id. The index names are set explicitly, so migrations keep them stable, and renaming
/// one makes EF drop and recreate that index. SqlSugar saves SourceSupplier as the enum member name
/// in varchar(50), so after a CommonSupplier member is renamed, existing rows no longer read back
/// as that member. Coordinates are strings that readers must parse.
/// </summary>
[Index(nameof(SourceSupplierHotelId), Name = "IX_BaiduHotel_SourceSupplierHotelId")]
[Index(nameof(HotelID), Name = "IX_BaiduHotel_HotelID")]
[Index(nameof(HotelID), Name = "IX_BaiduHotel_BaiduHotelId")]

public class BaiduHotel
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Key, SugarColumn(IsPrimaryKey = true)]
    public long HotelID { get; set; }

    /// <summary>
    /// 酒店网站展示的名称
    /// </summary>
    [Required]
    public string HotelName { get; set; }

    /// <summary>
    /// 城市，中文全称
    /// </summary>
    [Required]
    public string City { get; set; }

    /// <summary>
    /// 酒店详细地址
    /// </summary>
    [Required]
    public string Address { get; set; }

    /// <summary>
    /// 高德酒店坐标纬度 double
    /// </summary>
    [Required]
    public string GDLat { get; set; }

    /// <summary>
    /// 高德酒店坐标经度 double
    /// </summary>
    [Required]
    public string GDLon { get; set; }

    /// <summary>
    /// 与高德坐标对应,补充参数
    /// </summary>
    public string Lat { get; set; }

    /// <summary>
    /// 与高德坐标对应,补充参数
    /// </summary>
    public string Lon { get; set; }

    /// <summary>
    /// 酒店星级 1星级:1 2星级:2 3星级:3 4星级:4 5星级:5 其他：0
    /// </summary>
    public int? HotelStar { get; set; }

    /// <summary>
    /// 酒店等级
    /// </summary>
    public string HotelCatagory { get; set; }

    /// <summary>
    /// 电话 国家地区编号-城市代码-电话号码 区分多个电话 #，可带分机号（可选）
    /// </summary>
    [Required]
    public string Telephone { get; set; }

    /// <summary>
    /// 來源供給商酒店ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    public string SourceSupplierHotelId { get; set; }

    /// <summary>
    /// 來源供給商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier SourceSupplier { get; set; }

    /// <summary>
    /// 是否可售
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 是否已绑定
    /// </summary>
    public bool IsAffiliated { get; set; }

    /// <summary>
    /// 是否推送百度
    /// </summary>
    public bool IsPushBaidu { get; set; }

    /// <summary>
    /// 百度是否有价格
    /// </summary>
    public bool BaiduHasPrice { get; set; }

    /// <summary>
    /// 是否删除
    /// </summary>
    public bool IsDeleted { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 创建时间 datetime
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间 datetime
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
