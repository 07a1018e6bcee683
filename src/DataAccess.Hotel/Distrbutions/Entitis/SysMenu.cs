using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace DataAccess.Hotel.Distrbutions.Entitis;

/// <summary>
/// 系统菜单表实体类 - SqlSugar 实现
/// </summary>
[SugarTable("sys_menu", "系统菜单表")]
[Table("sys_menu")]
public class SysMenu
{
    /// <summary>
    /// 菜单ID - 主键自增
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "id", ColumnDescription = "菜单ID")]
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    [Column("id")]
    public int Id { get; set; }
    
    /// <summary>
    /// 菜单标题显示文本,支持国际化 - 必填
    /// </summary>
    [SugarColumn(ColumnName = "title", Length = 50, IsNullable = false, ColumnDescription = "菜单标题")]
    [Required]
    [MaxLength(50)]
    [Column("title")]
    public string Title { get; set; } = string.Empty;
    
    /// <summary>
    /// 父级菜单ID - 顶级菜单为0
    /// </summary>
    [SugarColumn(ColumnName = "parent_id", IsNullable = false, ColumnDescription = "父级菜单ID")]
    [Column("parent_id")]
    public int ParentId { get; set; }
    
    /// <summary>
    /// 路由路径 - 外链时填完整URL
    /// </summary>
    [SugarColumn(ColumnName = "href", Length = 100, IsNullable = true, ColumnDescription = "路由路径")]
    [MaxLength(100)]
    [Column("href")]
    public string? Href { get; set; }
    
    /// <summary>
    /// 是否隐藏菜单
    /// </summary>
    [SugarColumn(ColumnName = "hide", IsNullable = false, ColumnDescription = "是否隐藏")]
    [Column("hide")]
    public bool Hide { get; set; } = false;
    
    /// <summary>
    /// 菜单图标
    /// </summary>
    [SugarColumn(ColumnName = "icon", Length = 50, IsNullable = true, ColumnDescription = "菜单图标")]
    [MaxLength(50)]
    [Column("icon")]
    public string? Icon { get; set; }
    
    /// <summary>
    /// 父级菜单图标
    /// </summary>
    [SugarColumn(ColumnName = "parent_icon", Length = 50, IsNullable = true, ColumnDescription = "父级图标")]
    [MaxLength(50)]
    [Column("parent_icon")]
    public string? ParentIcon { get; set; }
    
    /// <summary>
    /// 菜单完整标题(用于面包屑导航)
    /// </summary>
    [SugarColumn(ColumnName = "full_title", Length = 100, IsNullable = true, ColumnDescription = "完整标题")]
    [MaxLength(100)]
    [Column("full_title")]
    public string? FullTitle { get; set; }
    
    /// <summary>
    /// 链接打开方式(如: _blank 新窗口打开,_self 当前窗口打开)
    /// </summary>
    [SugarColumn(ColumnName = "target", Length = 20, IsNullable = true, ColumnDescription = "链接目标")]
    [MaxLength(20)]
    [Column("target")]
    public string? Target { get; set; }
    
    /// <summary>
    /// 权限标识 - 用于按钮级权限控制
    /// </summary>
    [SugarColumn(ColumnName = "auth_mark", Length = 50, IsNullable = true, ColumnDescription = "权限标识")]
    [MaxLength(50)]
    [Column("auth_mark")]
    public string? AuthMark { get; set; }
    
    /// <summary>
    /// 组件路径
    /// </summary>
    [SugarColumn(ColumnName = "component", Length = 200, IsNullable = true, ColumnDescription = "组件路径")]
    [MaxLength(200)]
    [Column("component")]
    public string? Component { get; set; }
    
    /// <summary>
    /// 角色权限
    /// </summary>
    [SugarColumn(ColumnName = "roles", Length = 200, IsNullable = true, ColumnDescription = "角色权限")]
    [MaxLength(200)]
    [Column("roles")]
    public string? Roles { get; set; }
    
    /// <summary>
    /// 外部链接
    /// </summary>
    [SugarColumn(ColumnName = "link", Length = 500, IsNullable = true, ColumnDescription = "外部链接")]
    [MaxLength(500)]
    [Column("link")]
    public string? Link { get; set; }
    
    /// <summary>
    /// 激活路径,用于指定哪个路由高亮该菜单
    /// </summary>
    [SugarColumn(ColumnName = "active_path", Length = 100, IsNullable = true, ColumnDescription = "激活路径")]
    [MaxLength(100)]
    [Column("active_path")]
    public string? ActivePath { get; set; }
    
    /// <summary>
    /// 文本徽章(如: NEW, HOT 等)
    /// </summary>
    [SugarColumn(ColumnName = "badge", Length = 50, IsNullable = true, ColumnDescription = "文本徽章")]
    [MaxLength(50)]
    [Column("badge")]
    public string? Badge { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    [SugarColumn(ColumnName = "active", IsNullable = false, ColumnDescription = "是否启用")]
    [Column("active")]
    public bool Active { get; set; } = true;
    
    /// <summary>
    /// 排序权重 - 数值越小越靠前
    /// </summary>
    [SugarColumn(ColumnName = "sort_order", IsNullable = false, ColumnDescription = "排序权重")]
    [Column("sort_order")]
    public int SortOrder { get; set; } = 0;
    
    /// <summary>
    /// 是否权限按钮
    /// </summary>
    [SugarColumn(ColumnName = "is_auth_button", IsNullable = false, ColumnDescription = "是否权限按钮")]
    [Column("is_auth_button")]
    public bool IsAuthButton { get; set; } = false;
    
    /// <summary>
    /// 页面是否缓存
    /// </summary>
    [SugarColumn(ColumnName = "keep_alive", IsNullable = false, ColumnDescription = "页面缓存")]
    [Column("keep_alive")]
    public bool KeepAlive { get; set; } = false;
    
    /// <summary>
    /// 是否显示徽章
    /// </summary>
    [SugarColumn(ColumnName = "show_badge", IsNullable = false, ColumnDescription = "显示徽章")]
    [Column("show_badge")]
    public bool ShowBadge { get; set; } = false;
    
    /// <summary>
    /// 是否固定标签
    /// </summary>
    [SugarColumn(ColumnName = "fixed_tab", IsNullable = false, ColumnDescription = "固定标签")]
    [Column("fixed_tab")]
    public bool FixedTab { get; set; } = false;
    
    /// <summary>
    /// 是否隐藏标签
    /// </summary>
    [SugarColumn(ColumnName = "hide_tab", IsNullable = false, ColumnDescription = "隐藏标签")]
    [Column("hide_tab")]
    public bool HideTab { get; set; } = false;
    
    /// <summary>
    /// 是否内嵌
    /// </summary>
    [SugarColumn(ColumnName = "is_iframe", IsNullable = false, ColumnDescription = "是否内嵌")]
    [Column("is_iframe")]
    public bool IsIframe { get; set; } = false;
    
    /// <summary>
    /// 是否全屏页面
    /// </summary>
    [SugarColumn(ColumnName = "full_page", IsNullable = false, ColumnDescription = "全屏页面")]
    [Column("full_page")]
    public bool FullPage { get; set; } = false;
    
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
