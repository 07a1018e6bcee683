using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// This table logs room closures, one row per LogId. Five enum columns are stored as member names
/// in varchar(50) for both SqlSugar and EF Core: Supplier, Corporate, Platfrom, CloseRoomTypeSource
/// and CloseRoomType. Renaming a member of any of these enums breaks reading of older rows. CheckIn
/// and CheckOut are plain strings, not dates, so the database compares them as text. A date-range
/// filter on them only holds if every writer uses one zero-padded, year-first format. The row keeps
/// both the supplier's own hotel, room and rate plan ids and the platform-side ids, so either set
/// can be used to look it up.
/// </summary>
public class SupplierCloseRoom
{
    /// <summary>
    /// 日志ID
    ///<para>SugarDB:VARCHAR(36)</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public Guid LogId { get; set; }

    /// <summary>
    /// 供应商编码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 企业代码
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 供应商房型ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商价格计划ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string SupplierRatePlanId { get; set; }

    /// <summary>
    /// 酒店ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string HotelId { get; set; }

    /// <summary>
    /// 房型ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string RoomId { get; set; }

    /// <summary>
    /// 价格计划ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string RatePlanId { get; set; }

    /// <summary>
    /// 平台 （评论用来源code)
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonPlatfrom Platfrom { get; set; }

    /// <summary>
    /// 供应商酒店ID
    ///<para>SugarDB:VARCHAR(32)</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 关房来源
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CloseRoomSource CloseRoomTypeSource { get; set; }

    /// <summary>
    /// 房态开始时间
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    public string CheckIn { get; set; }

    /// <summary>
    /// 房态结束时间
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    public string CheckOut { get; set; }

    /// <summary>
    /// 关房订单判断时间----关房操作成后的时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CloseTime { get; set; }

    /// <summary>
    /// 关房日志记录时间 ---- 自动关房时的当前时间
    ///<para>SugarDB:DATETIME(16)</para>
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 关房类型
    ///<para>SugarDB:VARCHAR(50)</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)",
        SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CloseRoomType CloseRoomType { get; set; }

    /// <summary>
    /// 备注
    ///<para>SugarDB:VARCHAR(200)</para>
    /// </summary>
    public string Remark { get; set; }
}
