/*
 * Holds one log row per supplier hotel, keyed by HotelId stored as varchar(50) text, with system,
 * operation and remark text.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// A second insert with the same HotelId collides on the primary key.
/// </summary>
public class SupplierHotelLog
{
    /// <summary>
    /// 酒店Id
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public string HotelId { get; set; }

    /// <summary>
    /// 系统日志
    /// </summary>
    public string SystemOpration { get; set; }

    /// <summary>
    /// 操作日志
    /// </summary>
    public string Opration { get; set; }

    /// <summary>
    /// 备注日志
    /// </summary>
    public string Remark { get; set; }

}
