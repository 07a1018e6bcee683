using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Distrbutions.Entitis;

/// <summary>
/// 角色菜单权限关联表
/// </summary>
[SugarTable("sys_role_menu", "角色菜单权限关联表")]
[Table("sys_role_menu")]
public class SysRoleMenu
{
    /// <summary>
    /// 主键ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "id", ColumnDescription = "主键ID")]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("id")]
    public int Id { get; set; }

    /// <summary>
    /// 角色ID
    /// </summary>
    [SugarColumn(ColumnName = "role_id", IsNullable = false, ColumnDescription = "角色ID")]
    [Required]
    [Column("role_id")]
    public int RoleId { get; set; }

    /// <summary>
    /// 菜单ID
    /// </summary>
    [SugarColumn(ColumnName = "menu_id", IsNullable = false, ColumnDescription = "菜单ID")]
    [Required]
    [Column("menu_id")]
    public int MenuId { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsNullable = false, ColumnDescription = "创建时间")]
    [Column("create_time")]
    public DateTime CreateTime { get; set; } = DateTime.Now;
}
