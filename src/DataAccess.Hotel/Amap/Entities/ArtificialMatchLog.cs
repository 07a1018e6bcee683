/*
 * Stores one match log row per LogId, linking a supplier hotel to a source and a target hotel id,
 * with a reason text.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using Column = System.ComponentModel.DataAnnotations.Schema.ColumnAttribute;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

public class ArtificialMatchLog
{
    /// <summary>
    /// LogId has no default, so each row needs one set before insert.
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid LogId { get; set; }
    public string SupplierHotelId { get; set; }
    public CommonSupplier Supplier { get; set; }
    public long SourceHotelId { get; set; }
    public long TargetHotelId { get; set; }
    public string Reson { get; set; }
    public DateTime CreateTime { get; set; }
}
