using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace DataAccess.Hotel.Distrbutions.Entitis;

/// <summary>
/// 系统角色表
/// </summary>
[SugarTable("sys_role", "系统角色表")]
[Table("sys_role")]
public class SysRole
{
    /// <summary>
    /// 角色ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "role_id", ColumnDescription = "角色ID")]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("role_id")]
    public int RoleId { get; set; }
    
    /// <summary>
    /// 角色名称
    /// </summary>
    [SugarColumn(ColumnName = "role_name", Length = 50, IsNullable = false, ColumnDescription = "角色名称")]
    [Required]
    [MaxLength(50)]
    [Column("role_name")]
    public string RoleName { get; set; } = string.Empty;
    
    /// <summary>
    /// 角色编码(唯一标识)
    /// </summary>
    [SugarColumn(ColumnName = "role_code", Length = 50, IsNullable = false, ColumnDescription = "角色编码")]
    [Required]
    [MaxLength(50)]
    [Column("role_code")]
    public string RoleCode { get; set; } = string.Empty;
    
    /// <summary>
    /// 角色描述
    /// </summary>
    [SugarColumn(ColumnName = "description", Length = 200, IsNullable = true, ColumnDescription = "角色描述")]
    [MaxLength(200)]
    [Column("description")]
    public string? Description { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    [SugarColumn(ColumnName = "enabled", IsNullable = false, ColumnDescription = "是否启用")]
    [Column("enabled")]
    public bool Enabled { get; set; } = true;
    
    /// <summary>
    /// 创建人
    /// </summary>
    [SugarColumn(ColumnName = "create_by", Length = 50, IsNullable = true, ColumnDescription = "创建人")]
    [MaxLength(50)]
    [Column("create_by")]
    public string? CreateBy { get; set; }
    
    /// <summary>
    /// 更新人
    /// </summary>
    [SugarColumn(ColumnName = "update_by", Length = 50, IsNullable = true, ColumnDescription = "更新人")]
    [MaxLength(50)]
    [Column("update_by")]
    public string? UpdateBy { get; set; }
    
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsNullable = false, ColumnDescription = "创建时间")]
    [Column("create_time")]
    public DateTime CreateTime { get; set; } = DateTime.Now;
    
    /// <summary>
    /// 更新时间
    /// </summary>
    [SugarColumn(ColumnName = "update_time", IsNullable = true, ColumnDescription = "更新时间")]
    [Column("update_time")]
    public DateTime? UpdateTime { get; set; }
}
