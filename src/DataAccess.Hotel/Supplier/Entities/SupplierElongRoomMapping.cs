using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商的艺龙房型映射表
/// </summary>
[SugarTable("SupplierElongRoomMapping")]
[SplitTable(SplitType._Custom01, typeof(SupplierElongRmMappingSplitTable))]
public class SupplierElongRoomMapping
{
    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 艺龙酒店ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string ElongHotelId { get; set; }

    /// <summary>
    /// 供应商房型ID
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商编码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    [SplitField]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 标准酒店ID
    ///<para>SugarDB:BIGINT(64)</para>
    /// </summary>
    public long StandardHotelId { get; set; }

    /// <summary>
    /// 供应商房间英文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string SupplierRoomNameEn { get; set; }

    /// <summary>
    /// 供应商房间中文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string SupplierRoomNameCn { get; set; }

    /// <summary>
    /// 供应商房间床型英文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string BedTypeEn { get; set; }

    /// <summary>
    /// 供应商房间床型中文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string SupplierRoomBedTypeCn { get; set; }

    /// <summary>
    /// 艺龙房间映射
    ///<para>SugarDB:VARCHAR(128)</para>
    /// </summary>
    public string ElongRoomId { get; set; }

    /// <summary>
    /// 艺龙房间英文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string ElongRoomNameEn { get; set; }

    /// <summary>
    /// 艺龙房间中文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string ElongRoomNameCn { get; set; }

    /// <summary>
    /// 艺龙房间床型中文
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string ElongRoomBedTypeCn { get; set; }

    /// <summary>
    /// 是否有效
    ///<para>SugarDB:BIT(1)</para>
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 创建时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime UpdateTime { get; set; }
}
