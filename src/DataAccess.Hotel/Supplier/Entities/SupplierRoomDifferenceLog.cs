/*
 * Records one detected change to a supplier room as free-text type and content. It carries
 * separate per-channel flags for Ctrip, Fliggy, Amap and Baidu, and with no SugarTable attribute
 * SqlSugar maps it to a table named after the class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商房型差异数据变更日志表
/// </summary>
public class SupplierRoomDifferenceLog
{
    /// <summary>
    /// The Guid key lets log rows be created without asking the database for an id.
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ChangeLogId { get; set; }
    public string HotelId { get; set; }
    public string RoomId { get; set; }
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    [Column(TypeName = "varchar(50)")]
    public CommonSupplier Supplier { get; set; }
    public string ChangeType { get; set; }
    public string ChangeContent { get; set; }
    public bool CtripIsUpdate { get; set; }
    public bool FliggyIsUpdate { get; set; }
    public bool AmapIsUpdate { get; set; }
    public bool BaiduIsUpdate { get; set; }
    public DateTime CreateTime { get; set; }
}
