using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// Each row is a cross-reference tying one standard hotel to its ids on each platform. Every
/// platform id is optional and is capped at 18 characters by MaxLength.
/// </summary>
public class SupplierHotelMapping
{
    /// <summary>
    /// Id is generated by the database for both SqlSugar (IsIdentity) and EF Core, so it need not
    /// be set on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    /// <summary>
    /// 标准酒店id
    /// </summary>
    [MaxLength(18)]
    public string? StandardHotelId { get; set; }
    
    /// <summary>
    /// 映射艺龙酒店id
    /// </summary>
    [MaxLength(18)]
    public string? ElongHotelId { get; set; }

    /// <summary>
    /// 映射美团酒店ID
    /// </summary>
    [MaxLength(18)]
    public string? MeiTuanHotelId { get; set; }
    
    /// <summary>
    /// 映射携程酒店ID
    /// </summary>
    [MaxLength(18)]
    public string? CtripHotelId { get; set; }
    
    /// <summary>
    /// 映射飞猪酒店ID
    /// </summary>
    [MaxLength(18)]
    public string? FeizhuHotelId { get; set; }

    /// <summary>
    /// 映射集团合作酒店ID
    /// </summary>
    [MaxLength(18)]
    public string? GroupHotelId { get; set; }

    /// <summary>
    /// 映射大树酒店ID
    /// </summary>
    [MaxLength(18)]
    public string? BigTreeHotelId { get; set; }

    /// <summary>
    /// 初始化时间
    /// </summary>
    public DateTime CreateTime { get; set; }
    
    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
