using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using Microsoft.EntityFrameworkCore;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商酒店表
/// </summary>
[PropertyCompare]
[SugarTable("SupplierHotel")]
[SplitTable(SplitType._Custom01, typeof(SupplierHotelSplitTable))]
public class SupplierHotel
{
    /// <summary>
    /// 主键酒店id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public string HotelId { get; set; }

    /// <summary>
    /// 供应商id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SplitField]
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 酒店名称
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string HotelName { get; set; } = null!;

    /// <summary>
    /// 国家编码
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string CountryCode { get; set; } = string.Empty;

    /// <summary>
    /// 国家名称-------字典值键
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Country { get; set; } = string.Empty;

    /// <summary>
    /// 城市编码----字典值键
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string CityCode { get; set; } = string.Empty;

    /// <summary>
    /// 城市名称
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string City { get; set; } = string.Empty;

    /// <summary>
    /// country_id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public int? CountryId { get; set; }

    /// <summary>
    /// 城市id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public int? CityId { get; set; }

    /// <summary>
    /// 行政区id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public int? AreaId { get; set; }

    /// <summary>
    /// Area is the text partner of the nullable AreaId above. SugarColumn lets the column hold
    /// null, yet a new instance starts with string.Empty, so code that reads rows written elsewhere
    /// must handle both null and empty. The same applies to the other text columns marked
    /// IsNullable. The table is split by Supplier through SupplierHotelSplitTable, so HotelId is
    /// the key only inside one supplier's table. A lookup by HotelId needs the supplier to pick the
    /// table.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Area { get; set; } = string.Empty;

    /// <summary>
    /// Address sets no length of its own. Latitude and Longitude below are nullable decimals, so a
    /// hotel can have an address but no coordinates. Treat null as unknown, never as zero, since
    /// 0,0 is a real point on the map. NumberOfRooms is stored as text, so it must be parsed before
    /// any arithmetic, and parsing may fail.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Address { get; set; } = string.Empty;

    /// <summary>
    /// 纬度
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public decimal? Latitude { get; set; }

    /// <summary>
    /// 经度
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public decimal? Longitude { get; set; }

    /// <summary>
    /// 酒店电话
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Phone { get; set; } = string.Empty;

    /// <summary>
    /// 评分
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public decimal Rating { get; set; }

    /// <summary>
    /// 最低价
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public decimal? MinPrice { get; set; }

    /// <summary>
    /// 酒店类型。
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string HotelType { get; set; } = string.Empty;

    /// <summary>
    /// 品牌
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Brand { get; set; } = string.Empty;

    /// <summary>
    /// 备注
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public string Remark { get; set; } = string.Empty;

    /// <summary>
    /// 酒店状态
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public int? Status { get; set; }

    /// <summary>
    /// 房间数
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string NumberOfRooms { get; set; } = string.Empty;

    /// <summary>
    /// 供应商酒店信息
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Informations { get; set; } = string.Empty;

    /// <summary>
    /// 最后编辑时间
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 创建时间
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public DateTime CreateTime { get; set; }
}
