using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// Each row is one deleted room mapping, keyed by a Guid stored as VARCHAR(36). DeleteTime is
/// required. DetailTime is nullable and stays null until detailed storage is done. Rows with
/// IsDetail false are those not yet stored in detail. The three indexes are separate single-column
/// descending indexes, not one composite index.
/// </summary>
[SugarTable("SupplierDelRoomMapIncr")]
[SugarIndex("IX_SupplierDelRoomMapIncr_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Desc)]
[SugarIndex("IX_SupplierDelRoomMapIncr_SupplierRoomId", nameof(SupplierRoomId), OrderByType.Desc)]
[SugarIndex("IX_SupplierDelRoomMapIncr_Supplier", nameof(Supplier), OrderByType.Desc)]
public class SupplierDelRoomMapIncr
{
    /// <summary>
    /// 删除增量ID
    ///<para>SugarDB:VARCHAR(36)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public Guid IncId { get; set; }

    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房间ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商代码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 映射酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string ElongHotelId { get; set; }

    /// <summary>
    /// 映射房间ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string ElongRoomId { get; set; }

    /// <summary>
    /// 创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 删除时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime DeleteTime { get; set; }

    /// <summary>
    /// 是否详细入库
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsDetail { get; set; }

    /// <summary>
    /// 详细入库时间
    ///<para>SugarDB:DATETIME(19)</para>
    /// </summary>
    public DateTime? DetailTime { get; set; }
}
