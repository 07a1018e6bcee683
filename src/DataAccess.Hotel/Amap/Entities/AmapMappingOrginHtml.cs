/*
 * Stores one raw HTML string per hotel, keyed by the string HotelId; the 9999 MaxLength caps Html
 * for EF Core.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Amap.Entities;

public class AmapMappingOrginHtml
{
    public AmapMappingOrginHtml()
    {
    }

    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string HotelId { get; set; }

    [MaxLength(9999)]
    public string Html { get; set; }

    public DateTime CreateTime { get; set; }
}
