using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// These indexes are declared with EF Core's Index attribute, unlike the SugarIndex used by the
/// other entities, so a schema built only by SqlSugar code-first may lack them. BaiduIsActive and
/// AmapIsActive start as true on every new instance, so a hotel counts as active on both until a
/// writer clears the flag. Supplier and Corporate are stored as enum member names. CheckSuccessRate
/// is an int, so any rate kept in it is a whole number, never a fraction.
/// </summary>
[Index(nameof(HotelId), Name = "IX_SupplierFullHotelId_HotelId")]
[Index(nameof(Supplier), Name = "IX_SupplierFullHotelId_Supplier")]
[Index(nameof(Corporate), Name = "IX_SupplierFullHotelId_Corporate")]
public class SupplierFullHotelId
{
    /// <summary>
    ///Id
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public int Id { get; set; }

    /// <summary>
    ///酒店ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    public string HotelId { get; set; }

    /// <summary>
    /// 是否刷新价格
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool HasRate { get; set; } 

    /// <summary>
    ///供应商ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    ///在线价格计划ID
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string OnlineRp { get; set; }

    /// <summary>
    ///检查成功率-
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int CheckSuccessRate { get; set; }

    /// <summary>
    ///检查总数
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int CheckCount { get; set; }

    /// <summary>
    ///检查成功数
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int CheckSuccessCount { get; set; }

    /// <summary>
    ///预检单数
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int OrderCount { get; set; }

    /// <summary>
    ///确认单数
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int ComfirmCount { get; set; }

    /// <summary>
    ///百度 酒店是否有效判断
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool BaiduIsActive { get; set; } = true;

    /// <summary>
    /// 高德 酒店是否有效判断
    ///<para>SugarDB:BIT(1)</para>
   /// </summary>
    public bool AmapIsActive { get; set; } = true;

    /// <summary>
    /// 是否上线
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>

    public bool IsLanded { get; set; }

    /// <summary>
    ///企业ID
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 最近刷新时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime? ReflushPriceTime { get; set; }

    /// <summary>
    /// 创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }
}
