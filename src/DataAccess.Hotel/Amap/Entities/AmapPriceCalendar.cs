/*
 * Holds one row per internal hotel id, a varchar(50) string key, recording which supplier hotel
 * backs it. SqlSugar stores Supplier as the enum member name, and the two timestamps track when
 * the row was created and last changed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

public class AmapPriceCalendar
{
    [Key] [SugarColumn(IsPrimaryKey = true)] [Column(TypeName = "varchar(50)")]
    public string HotelID { get; set; }

    [Column(TypeName = "varchar(50)")]
    public string SupplierHotelId { get; set; }

    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    public DateTime CreateTime { get; set; }

    public DateTime UpdateTime { get; set; }
}
