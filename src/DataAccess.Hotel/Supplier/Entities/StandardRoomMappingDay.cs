using System.ComponentModel.DataAnnotations;
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商房型映射关系
/// </summary>
[SplitTable(SplitType.Day)]
[SugarTable("StandardRoomMappingDay_{year}{month}{day}")]
[SugarIndex("IX_SupplierS_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex("IX_SupplierS_ElongHotelId", nameof(StandardHotelId), OrderByType.Asc)]
public class StandardRoomMappingDay
{
    /// <summary>
    /// 供应商-房型ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string MappingId { get; set; }
    
    /// <summary>
    /// 供应商-酒店ID
    /// </summary>
    public string SupplierHotelId { get; set; }
    
    /// <summary>
    /// 供应商房型ID
    /// </summary>
    public string SupplierRoomId { get; set; }
    
    /// <summary>
    /// 房型名称
    /// </summary>
    public string RoomName { get; set; }

    /// <summary>
    /// 床型
    /// </summary>
    public string BedType { get; set; }
    
    /// <summary>
    /// 是否高配低卖
    /// </summary>
    public bool IsHighMapLow { get; set; }

    /// <summary>
    /// 是否人工映射
    /// </summary>
    public bool IsManualMap { get; set; }
    
    /// <summary>
    /// 数据来源状态:0:平台 1：高配 2：开放
    /// </summary>
    public int State { get; set; }

    /// <summary>
    /// Supplier is a second primary key column alongside MappingId and is stored as the enum
    /// member's name in varchar(50), so rows saved under a renamed member no longer match it.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    public long StandardHotelId { get; set; }
    /// <summary>
    /// 映射关系房型ID
    /// </summary>
    public long StandardRoomId { get; set; }
    
    /// <summary>
    /// 映射时间
    /// </summary>
    public DateTime MappingTime { get; set; }

    /// <summary>
    /// SplitField makes CreateTime pick the daily table in the name pattern above, so a row lands
    /// in its CreateTime's day table and the key is unique only within that table.
    /// </summary>
    [SplitField]
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
}
