using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 供应商酒店差异记录表
/// </summary>
public class SupplierHotelDifferenceLog
{
    /// <summary>
    /// 主键日志id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public Guid ChangeLogId { get; set; }
    
    /// <summary>
    /// 供应商
    //<para>Default:empty</para>
    //<para>Nullable:False</para>
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 供应商酒店id
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 变更类型
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public string ChangeType { get; set; }

    /// <summary>
    /// 变更内容
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public string ChangeContent { get; set; }

    /// <summary>
    /// 高德是否更新
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>

    public bool AmapIsUpdate { get; set; }

    /// <summary>
    /// 百度是否更新
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public bool BaiduIsUpdate { get; set; }

    /// <summary>
    /// 飞猪是否更新
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public bool FeizhuIsUpdate { get; set; }

    /// <summary>
    /// 抖音是否更新
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public bool DouyinIsUpdate { get; set; }

    /// <summary>
    /// 创建时间
    ///<para>Default:empty</para>
    ///<para>Nullable:False</para>
    /// </summary>
    public DateTime CreateTime { get; set; }
}

/// <summary>
/// Each instance records one field-level change to a supplier hotel: which field changed, its value
/// before and its value after. Both values are held as strings whatever the field's own type. As a
/// result, a price written as 4.50 before and 4.5 after differs as text but is equal once parsed.
/// Numeric or date fields should be compared after parsing, not as strings.
/// </summary>
public class HotelChangeDetial
{
    public string Name { get; set; }
    
    public string OrginContent {  get;  set; }

    public string NewestContent {get;  set; }
}
