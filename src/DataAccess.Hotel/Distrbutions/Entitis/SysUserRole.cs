using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Distrbutions.Entitis;

/// <summary>
/// 用户角色关联表
/// </summary>
[SugarTable("sys_user_role", "用户角色关联表")]
[Table("sys_user_role")]
public class SysUserRole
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
    /// 用户ID
    /// </summary>
    [SugarColumn(ColumnName = "user_id", IsNullable = false, ColumnDescription = "用户ID")]
    [Required]
    [Column("user_id")]
    public int UserId { get; set; }

    /// <summary>
    /// 角色ID
    /// </summary>
    [SugarColumn(ColumnName = "role_id", IsNullable = false, ColumnDescription = "角色ID")]
    [Required]
    [Column("role_id")]
    public int RoleId { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsNullable = false, ColumnDescription = "创建时间")]
    [Column("create_time")]
    public DateTime CreateTime { get; set; } = DateTime.Now;
}
