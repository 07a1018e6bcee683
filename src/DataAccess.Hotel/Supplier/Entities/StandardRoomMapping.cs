using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// This is a single table with no split. Its key is MappingId together with Supplier, so one
/// MappingId may recur under different suppliers. Supplier is written as the enum member's name for
/// both SqlSugar and EF Core. Renaming a CommonSupplier member leaves existing rows holding a name
/// that no longer parses. IsDeleted marks a row rather than removing it. DeleteTime and RunTime are
/// nullable and stay null until written.
/// </summary>
[PropertyCompare]
[SugarIndex("IX_SupplierS_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierS_ElongHotelId", nameof(StandardHotelId), OrderByType.Asc)]
public class StandardRoomMapping
{
    /// <summary>
    ///映射id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string MappingId { get; set; }

    /// <summary>
    ///供应商酒店id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    ///供应商房型id
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    ///房间名称
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string RoomName { get; set; }

    /// <summary>
    ///床型
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string BedType { get; set; }
    
    /// <summary>
    /// 是否高映射低
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsHighMapLow { get; set; }
    
    /// <summary>
    /// 是否人工映射
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsManualMap { get; set; }

    /// <summary>
    ///1单间 2 标准间 3大床 4双床 5套间 6其他
    ///<para>SugarDB:INT(32)</para>
    /// </summary>
    public int State { get; set; }

    /// <summary>
    ///代码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    [Column(TypeName = "varchar(50)")]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    ///标准酒店id
    ///<para>SugarDB:BIGINT(64)</para>
    /// </summary>
    public long StandardHotelId { get; set; }

    /// <summary>
    ///标准房型id
    ///<para>SugarDB:BIGINT(64)</para>
    /// </summary>
    public long StandardRoomId { get; set; }

    /// <summary>
    ///映射时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime MappingTime { get; set; }

    /// <summary>
    ///是否删除
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    ///删除时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime? DeleteTime { get; set; }

    /// <summary>
    ///最近运行时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime? RunTime { get; set; }

    /// <summary>
    ///创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    ///更新时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
