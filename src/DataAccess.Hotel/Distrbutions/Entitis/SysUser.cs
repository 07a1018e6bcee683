using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Distrbutions.Entitis;

/// <summary>
/// 系统用户表
/// </summary>
[SugarTable("sys_user", "系统用户表")]
[Table("sys_user")]
public class SysUser
{
    /// <summary>
    /// 用户ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "id", ColumnDescription = "用户ID")]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("id")]
    public int Id { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    [SugarColumn(ColumnName = "user_name", Length = 50, IsNullable = false, ColumnDescription = "用户名")]
    [Required]
    [MaxLength(50)]
    [Column("user_name")]
    public string UserName { get; set; } = string.Empty;

    /// <summary>
    /// 密码
    /// </summary>
    [SugarColumn(ColumnName = "password", Length = 200, IsNullable = false, ColumnDescription = "密码")]
    [Required]
    [MaxLength(200)]
    [Column("password")]
    public string Password { get; set; } = string.Empty;

    /// <summary>
    /// 昵称
    /// </summary>
    [SugarColumn(ColumnName = "nick_name", Length = 50, IsNullable = true, ColumnDescription = "昵称")]
    [MaxLength(50)]
    [Column("nick_name")]
    public string? NickName { get; set; }

    /// <summary>
    /// 英文名称
    /// </summary>
    [SugarColumn(ColumnName = "english_name", Length = 50, IsNullable = true, ColumnDescription = "英文名")]
    [MaxLength(50)]
    [Column("english_name")]
    public string? EnglishName { get; set; }

    /// <summary>
    /// 性别 0:女 1:男
    /// </summary>
    [SugarColumn(ColumnName = "gender", IsNullable = false, ColumnDescription = "性别")]
    [Column("gender")]
    public int Gender { get; set; } = 1;

    /// <summary>
    /// 手机号
    /// </summary>
    [SugarColumn(ColumnName = "mobile", Length = 20, IsNullable = true, ColumnDescription = "手机号")]
    [MaxLength(20)]
    [Column("mobile")]
    public string? Mobile { get; set; }

    /// <summary>
    /// 邮箱
    /// </summary>
    [SugarColumn(ColumnName = "email", Length = 100, IsNullable = true, ColumnDescription = "邮箱")]
    [MaxLength(100)]
    [Column("email")]
    public string? Email { get; set; }

    /// <summary>
    /// 头像
    /// </summary>
    [SugarColumn(ColumnName = "avatar", Length = 500, IsNullable = true, ColumnDescription = "头像URL")]
    [MaxLength(500)]
    [Column("avatar")]
    public string? Avatar { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [SugarColumn(ColumnName = "department", Length = 50, IsNullable = true, ColumnDescription = "部门")]
    [MaxLength(50)]
    [Column("department")]
    public string? Department { get; set; }

    /// <summary>
    /// 状态 0:禁用 1:启用
    /// </summary>
    [SugarColumn(ColumnName = "status", Length = 10, IsNullable = false, ColumnDescription = "状态")]
    [MaxLength(10)]
    [Column("status")]
    public string Status { get; set; } = "1";

    /// <summary>
    /// 是否启用
    /// </summary>
    [SugarColumn(ColumnName = "is_enable", IsNullable = false, ColumnDescription = "是否启用")]
    [Column("is_enable")]
    public bool IsEnable { get; set; } = true;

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

    /// <summary>
    /// 角色列表（非数据库字段，用于查询）
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    [NotMapped]
    public List<string> Roles { get; set; } = new List<string>();
}
