/*
 * Holds one supplier room row for SqlSugar, stored under the base name SupplierRoom in tables
 * split every six months through SupplierRoomSplitTable on the Supplier field. Enum properties are
 * saved as their names in varchar(50) columns. Most descriptive strings start as "" rather than
 * null.
 */
using SolvaRix.Hotel.Share.Attributes;
using DataAccess.Hotel.Supplier.SplitTable;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Supplier.Entities;

[PropertyCompare]
[SugarTable("SupplierRoom")]
[SplitTable(SplitType.Month_6, typeof(SupplierRoomSplitTable))]
public class SupplierRoom
{
    public string HotelId { get; set; }
    
    /// <summary>
    /// RoomId alone is the primary key. HotelId is a plain column, so the same RoomId under two
    /// hotels would collide.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true,ColumnName= "RoomId")]
    public string RoomId { get; set; }
    
    /// <summary>
    /// Supplier is the split field, so it selects the table a row lives in, and it is stored as the
    /// enum name.
    /// </summary>
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    [SplitField]
    public CommonSupplier Supplier { get; set; }
    
    public string RoomName { get; set; }
    public string RoomNameEn { get; set; }
    public string Description { get; set; }
    //最多可入住人数描述
    public string MaxOccupancyInfo { get; set; } = "";//"3位成人1位儿童":

    /// <summary>
    /// RoomQuantity and MaxOccupancy are nullable, so an unknown count is stored as null rather
    /// than 0.
    /// </summary>
    public int? RoomQuantity { get; set; } //"5":
    
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumWiredBroadband WiredBroadband { get; set; }//"0":有线宽带（免费，部分免费，付费，无）：

    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumWirelessWideband WirelessWideband { get; set; }//"2":无线宽带（免费，部分免费，付费，无）

    public int? MaxOccupancy { get; set; }//"3":最大入住人数
    
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumBedType BedType { get; set; }//"801":床型

    /// <summary>
    /// These defaults keep the text columns non-null for rooms created in code when the supplier
    /// gives no value.
    /// </summary>
    public string BedTypeDesc {get;set;} = "";
    public string BedTypeDescEn {get;set;} = ""; //英文的床型描述, 如: "BARE FLOOR Room 1 Twin Bed(s)"
    
    public string BedRooms { get; set; } = "";//"2":卧室数量

    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumWindow Window { get; set; }//":"1"窗户（有，无）

    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumBathRoomType BathRoomType { get; set; }//"卫浴间类型（独立，公共，无））

    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumNoSmoking NoSmoking { get; set; }//"0":无烟（无烟，吸烟）

    public string Facilities { get; set; } = "";//"1_25_0_2,1_33_0_2,1_26_0_3,1_26_0_2":设施/服务（格式是：大类_小项_付费_收费服务免费参考含量+）
    
    public string Floor { get; set; } = "";//" 11,15"：楼层
    public string Area { get; set; } = "";//             "24":面积
    public string Views { get; set; } = "";//"城景"
    public string BedWidth { get; set; } = "";//"床宽，1.8X2.0，1.8X2.1，1.5X2.0，1.8*2.2" ": "1.8X2.0",

    /// <summary>
    /// CreateTime and UpdateTime are not nullable and default to DateTime.MinValue if left unset.
    /// </summary>
    public DateTime CreateTime { get; set; }
    public DateTime UpdateTime { get; set; }
    
    public string Ext { get; set; } = "";
}
