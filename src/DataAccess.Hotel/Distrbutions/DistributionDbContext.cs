/*
 * Defines the Entity Framework Core model for users, roles, menus and the two link tables that
 * join users to roles and roles to menus, and attaches a fixed set of seed rows to that model. The
 * host supplies provider and connection options through the constructor. EF calls OnModelCreating
 * when it builds the model, which first adds the unique indexes and then registers each table's
 * seed rows through HasData. The link rows refer to user, role and menu ids set in the other seed
 * methods, so the methods have to agree on those keys.
 */
using DataAccess.Hotel.Distrbutions.Entitis;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Distrbutions;

/// <summary>
/// Each DbSet property below exposes one table. For the menu and role entities, the table and
/// column names come from attributes on the entity classes, such as sys_menu and sys_role with
/// snake_case columns.
/// </summary>
public class DistributionDbContext : DbContext
{
    /// <summary>
    /// Takes options typed to this context so dependency injection can resolve them for it. The
    /// provider and connection string come from whoever builds the options, not from this class.
    /// </summary>
    public DistributionDbContext(DbContextOptions<DistributionDbContext> options) : base(options)
    {
    }
    
    public DbSet<SysUser> SysUsers { get; set; }
    /// <summary>
    /// SysRole's key property is RoleId rather than Id, so seed rows and link rows for roles refer
    /// to RoleId.
    /// </summary>
    public DbSet<SysRole> SysRoles { get; set; }
    public DbSet<SysMenu> SysMenus { get; set; }
    /// <summary>
    /// Links users to roles. The unique index set in OnModelCreating allows each user and role pair
    /// at most once.
    /// </summary>
    public DbSet<SysUserRole> SysUserRoles { get; set; }
    /// <summary>
    /// Links roles to menus. The unique index set in OnModelCreating allows each role and menu pair
    /// at most once.
    /// </summary>
    public DbSet<SysRoleMenu> SysRoleMenus { get; set; }
    
    /// <summary>
    /// Runs when EF builds the model, not on every query. Everything here, seed data included,
    /// becomes part of the model snapshot that migrations compare against, so editing a seed value
    /// produces update operations in the next migration.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        base.OnModelCreating(modelBuilder);

        // 配置SysRoleMenu的唯一索引
        modelBuilder.Entity<SysRoleMenu>()
            .HasIndex(rm => new { rm.RoleId, rm.MenuId })
            .IsUnique();
        
        // 配置SysUserRole的唯一索引
        modelBuilder.Entity<SysUserRole>()
            .HasIndex(ur => new { ur.UserId, ur.RoleId })
            .IsUnique();

        // 配置其他唯一性
        modelBuilder.Entity<SysRole>()
            .HasIndex(r => r.RoleCode)
            .IsUnique();
        
        // 初始化种子数据
        SeedUsers(modelBuilder);
        // The order of these calls does not set the order of inserts. HasData only records rows on
        // the model, and the rows are written when a migration or schema creation applies them.
        SeedRoles(modelBuilder);
        SeedMenus(modelBuilder);
        // The user-role and role-menu links use ids seeded by the methods above. If a user, role
        // or menu id changes there without the same change here, the links point at different rows
        // or at none.
        SeedUserRoles(modelBuilder);
        SeedRoleMenus(modelBuilder);
    }
    // 初始化用户数据
    private static void SeedUsers(ModelBuilder modelBuilder)
    {
        // Seeds fifteen users with explicit ids 1 to 15, since HasData needs key values on every
        // seed row. CreateTime is a fixed value on each row because a value that changed between
        // model builds, such as the current time, would make each new migration rewrite these
        // rows. Users 7, 8 and 9 have Status values "2", "3" and "4"; all the others have "1".
        modelBuilder.Entity<SysUser>().HasData(
            new SysUser
            {
                Id = 1,
                UserName = "alexmorgan",
                Password = "123456",
                NickName = "Alex Morgan",
                Gender = 1,
                Mobile = "13800000001",
                Email = "alexmorgan@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 9, 9, 10, 01, 10)
            },
            new SysUser
            {
                Id = 2,
                UserName = "sophiabaker",
                Password = "123456",
                NickName = "Sophia Baker",
                Gender = 1,
                Mobile = "13800000002",
                Email = "sophiabaker@company.example",
                Department = "电商部",
                Status = "1",
                CreateTime = new DateTime(2020, 10, 10, 13, 01, 12)
            },
            new SysUser
            {
                Id = 3,
                UserName = "liampark",
                Password = "123456",
                NickName = "Liam Park",
                Gender = 1,
                Mobile = "13800000003",
                Email = "liampark@company.example",
                Department = "人事部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 45)
            },
            new SysUser
            {
                Id = 4,
                UserName = "oliviagrant",
                Password = "123456",
                NickName = "Olivia Grant",
                Gender = 0,
                Mobile = "13800000004",
                Email = "oliviagrant@company.example",
                Department = "产品部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 09, 01, 20)
            },
            new SysUser
            {
                Id = 5,
                UserName = "emmawilson",
                Password = "123456",
                NickName = "Emma Wilson",
                Gender = 0,
                Mobile = "13800000005",
                Email = "emmawilson@company.example",
                Department = "财务部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 13, 11, 01, 05)
            },
            new SysUser
            {
                Id = 6,
                UserName = "noahevan",
                Password = "123456",
                NickName = "Noah Evan",
                Gender = 1,
                Mobile = "13800000006",
                Email = "noahevan@company.example",
                Department = "运营部",
                Status = "1",
                CreateTime = new DateTime(2020, 10, 11, 13, 10, 26)
            },
            new SysUser
            {
                Id = 7,
                UserName = "avamartin",
                Password = "123456",
                NickName = "Ava Martin",
                Mobile = "13800000007",
                Gender = 1,
                Email = "avamartin@company.example",
                Department = "客服部",
                Status = "2",
                CreateTime = new DateTime(2020, 5, 14, 12, 5, 10)
            },
            new SysUser
            {
                Id = 8,
                UserName = "jacoblee",
                Password = "123456",
                NickName = "Jacob Lee",
                Gender = 1,
                Mobile = "13800000008",
                Email = "jacoblee@company.example",
                Department = "总经办",
                Status = "3",
                CreateTime = new DateTime(2020, 11, 12, 07, 22, 25)
            },
            new SysUser
            {
                Id = 9,
                UserName = "miaclark",
                Password = "123456",
                NickName = "Mia Clark",
                Mobile = "13800000009",
                Gender = 0,
                Email = "miaclark@company.example",
                Department = "研发部",
                Status = "4",
                CreateTime = new DateTime(2020, 6, 12, 05, 04, 20)
            },
            new SysUser
            {
                Id = 10,
                UserName = "ethanharris",
                NickName = "Ethan Harris",
                Password = "123456",
                Gender = 1,
                Mobile = "13800000010",
                Email = "ethanharris@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 12, 16, 01, 10)
            },
            new SysUser
            {
                Id = 11,
                UserName = "isabellamoore",
                Password = "123456",
                NickName = "Isabella Moore",
                Gender = 1,
                Mobile = "13800000011",
                Email = "isabellamoore@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 20)
            },
            new SysUser
            {
                Id = 12,
                UserName = "masonwhite",
                Password = "123456",
                NickName = "Mason White",
                Gender = 1,
                Mobile = "13800000012",
                Email = "masonwhite@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 20)
            },
            new SysUser
            {
                Id = 13,
                UserName = "charlottehall",
                Password = "123456",
                NickName = "Charlotte Hall",
                Gender = 1,
                Mobile = "13800000013",
                Email = "charlottehall@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 20)
            },
            new SysUser
            {
                Id = 14,
                UserName = "benjaminscott",
                Password = "123456",
                NickName = "Benjamin Scott",
                Gender = 0,
                Mobile = "13800000014",
                Email = "benjaminscott@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 20)
            },
            new SysUser
            {
                Id = 15,
                UserName = "ameliaking",
                Password = "123456",
                NickName = "Amelia King",
                Gender = 1,
                Mobile = "13800000015",
                Email = "ameliaking@company.example",
                Department = "研发部",
                Status = "1",
                CreateTime = new DateTime(2020, 11, 14, 12, 01, 20)
            }
        );
    }
    
    /// <summary>
    /// Seeds ten roles keyed by RoleId. Every RoleCode must differ from the others because of the
    /// unique index on that column, and the database would reject a repeated code when the seed is
    /// applied. Roles 5 and 8 are seeded with Enabled false.
    /// </summary>
    private static void SeedRoles(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<SysRole>().HasData(
            new SysRole
            {
                RoleId = 1,
                RoleName = "超级管理员",
                RoleCode = "R_SUPER",
                Description = "拥有系统全部权限",
                Enabled = true,
                CreateTime = new DateTime(2025, 5, 15, 12, 30, 45)
            },
            new SysRole
            {
                RoleId = 2, RoleName = "管理员", RoleCode = "R_ADMIN", 
                Description = "拥有系统管理权限", Enabled = true,
                CreateTime = new DateTime(2025, 5, 15, 12, 30, 45)
            },
            new SysRole
            {
                RoleId = 3, RoleName = "普通用户", RoleCode = "R_USER", 
                Description = "拥有系统普通权限", Enabled = true,
                CreateTime = new DateTime(2025, 5, 15, 12, 30, 45)
            },
            new SysRole
            {
                RoleId = 4, RoleName = "财务管理员", RoleCode = "R_FINANCE", 
                Description = "管理财务相关权限", Enabled = true,
                CreateTime = new DateTime(2025, 5, 16, 09, 15, 30)
            },
            new SysRole
            {
                RoleId = 5, RoleName = "数据分析师", RoleCode = "R_ANALYST", 
                Description = "拥有数据分析权限", Enabled = false,
                CreateTime = new DateTime(2025, 5, 16, 11, 45, 00)
            },
            new SysRole
            {
                RoleId = 6, RoleName = "客服专员", RoleCode = "R_SUPPORT", 
                Description = "处理客户支持请求", Enabled = true,
                CreateTime = new DateTime(2025, 5, 17, 14, 30, 22)
            },
            new SysRole
            {
                RoleId = 7, RoleName = "营销经理", RoleCode = "R_MARKETING", 
                Description = "管理营销活动权限", Enabled = true,
                CreateTime = new DateTime(2025, 5, 17, 15, 10, 50)
            },
            new SysRole
            {
                RoleId = 8, RoleName = "访客用户", RoleCode = "R_GUEST", 
                Description = "仅限浏览权限", Enabled = false,
                CreateTime = new DateTime(2025, 5, 18, 08, 25, 40)
            },
            new SysRole
            {
                RoleId = 9, RoleName = "系统维护员", RoleCode = "R_MAINTAINER", 
                Description = "负责系统维护和更新", Enabled = true,
                CreateTime = new DateTime(2025, 5, 18, 09, 50, 12)
            },
            new SysRole
            {
                RoleId = 10, RoleName = "项目经理", RoleCode = "R_PM", 
                Description = "管理项目相关权限", Enabled = true,
                CreateTime = new DateTime(2025, 5, 19, 13, 40, 35)
            }
        );
    }

    /// <summary>
    /// Seeds a three-level menu tree linked by ParentId, where 0 marks a top-level entry. Menus 1
    /// and 2 are top level, 3 sits under 1, 4 to 7 sit under 2, and 8 to 10 sit under 6. Top-level
    /// Href values begin with a slash, while child entries hold a bare path segment. FullTitle is
    /// the parent's title and the entry's own title joined by " / ".
    /// </summary>
    private static void SeedMenus(ModelBuilder modelBuilder)
    {
        // One shared timestamp keeps CreateTime the same across model builds. Leaving it to the
        // entity's default, which reads the current time, would change the seed data each time a
        // migration is generated.
        var seedDate = new DateTime(2025, 1, 1);

        // Entries 8 to 10 have no Href. They are marked IsAuthButton with AuthMark values add,
        // edit and delete. Entry 7 is the only one with Hide set.
        modelBuilder.Entity<SysMenu>().HasData(
            // 顶级菜单
            new SysMenu
            {
                Id = 1, ParentId = 0, Href = "/dashboard",
                Icon = "ri:pie-chart-line", Title = "仪表盘", FullTitle = "仪表盘",
                Active = true, SortOrder = 1, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 2, ParentId = 0, Href = "/system",
                Icon = "ri:user-3-line", Title = "系统管理", FullTitle = "系统管理",
                Active = true, SortOrder = 2, CreateTime = seedDate
            },
            // 二级菜单
            new SysMenu
            {
                Id = 3, ParentId = 1, Href = "console",
                Title = "控制台", FullTitle = "仪表盘 / 控制台",
                Active = true, SortOrder = 1, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 4, ParentId = 2, Href = "user",
                Title = "用户管理", FullTitle = "系统管理 / 用户管理",
                Active = true, SortOrder = 1, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 5, ParentId = 2, Href = "role",
                Title = "角色管理", FullTitle = "系统管理 / 角色管理",
                Active = true, SortOrder = 2, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 6, ParentId = 2, Href = "menu",
                Title = "菜单管理", FullTitle = "系统管理 / 菜单管理",
                Active = true, SortOrder = 3, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 7, ParentId = 2, Href = "user-center", // 路由路径
                Title = "个人中心", FullTitle = "系统管理 / 个人中心", // 完整标题
                Hide = true, Active = true, SortOrder = 4,  // 隐藏菜单
                CreateTime = seedDate
            },
            // 权限按钮
            new SysMenu
            {
                Id = 8, ParentId = 6, Title = "新增",
                AuthMark = "add", IsAuthButton = true,
                Active = true, SortOrder = 1, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 9, ParentId = 6, Title = "编辑",
                AuthMark = "edit", IsAuthButton = true,
                Active = true, SortOrder = 2, CreateTime = seedDate
            },
            new SysMenu
            {
                Id = 10, ParentId = 6, Title = "删除",
                AuthMark = "delete", IsAuthButton = true,
                Active = true, SortOrder = 3, CreateTime = seedDate
            }
        );
    }
    
    /// <summary>
    /// Gives eight of the fifteen seeded users exactly one role each; users 7, 8, 9 and 12 to 15
    /// get no role row. A row that repeats an existing UserId and RoleId pair fails on the unique
    /// index. Giving a user a second role needs a new pair and an unused Id.
    /// </summary>
    private static void SeedUserRoles(ModelBuilder modelBuilder)
    {
        var seedDate = new DateTime(2025, 1, 1);

        // Example: user 4 links to role 2, so through SeedRoleMenus that user reaches menus 1 to
        // 7. User 5 links to role 4, which has no role-menu rows in this seed.
        modelBuilder.Entity<SysUserRole>().HasData(
            new SysUserRole
            {
                Id = 1, UserId = 1, RoleId = 1, // 拥有超级管理员角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 2, UserId = 2, RoleId = 2, // 拥有管理员角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 3, UserId = 3, RoleId = 3, // 拥有普通用户角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 4, UserId = 4, RoleId = 2, // 拥有管理员角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 5, UserId = 5, RoleId = 4, // 拥有财务管理员角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 6, UserId = 6, RoleId = 3, // 拥有普通用户角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 7, UserId = 10, RoleId = 3, // 拥有普通用户角色
                CreateTime = seedDate
            },
            new SysUserRole
            {
                Id = 8, UserId = 11, RoleId = 3, // 拥有普通用户角色
                CreateTime = seedDate
            }
        );
    }
    
    /// <summary>
    /// Grants menus to roles 1, 2 and 3 only. Role 1 gets all ten menus. Role 2 gets 1 to 7, which
    /// is every page but none of the three buttons under menu 6. Role 3 gets 1, 3 and 7. Menu 7's
    /// parent, menu 2, is not in role 3's list, so role 3's grants include a child whose parent is
    /// not granted.
    /// </summary>
    private static void SeedRoleMenus(ModelBuilder modelBuilder)
    {
        var seedDate = new DateTime(2025, 1, 1);

        // Ids run from 1 to 20 without gaps, and each RoleId and MenuId pair appears once, as the
        // unique index requires. A new grant needs both an unused Id and an unused pair.
        modelBuilder.Entity<SysRoleMenu>().HasData(
            // 超级管理员拥有全部菜单权限
            new SysRoleMenu { Id = 1, RoleId = 1, MenuId = 1, CreateTime = seedDate },
            new SysRoleMenu { Id = 2, RoleId = 1, MenuId = 2, CreateTime = seedDate },
            new SysRoleMenu { Id = 3, RoleId = 1, MenuId = 3, CreateTime = seedDate },
            new SysRoleMenu { Id = 4, RoleId = 1, MenuId = 4, CreateTime = seedDate },
            new SysRoleMenu { Id = 5, RoleId = 1, MenuId = 5, CreateTime = seedDate },
            new SysRoleMenu { Id = 6, RoleId = 1, MenuId = 6, CreateTime = seedDate },
            new SysRoleMenu { Id = 7, RoleId = 1, MenuId = 7, CreateTime = seedDate },
            new SysRoleMenu { Id = 8, RoleId = 1, MenuId = 8, CreateTime = seedDate },
            new SysRoleMenu { Id = 9, RoleId = 1, MenuId = 9, CreateTime = seedDate },
            new SysRoleMenu { Id = 10, RoleId = 1, MenuId = 10, CreateTime = seedDate },
            
            // 普通管理员拥有系统管理相关菜单
            new SysRoleMenu { Id = 11, RoleId = 2, MenuId = 1, CreateTime = seedDate },
            new SysRoleMenu { Id = 12, RoleId = 2, MenuId = 2, CreateTime = seedDate },
            new SysRoleMenu { Id = 13, RoleId = 2, MenuId = 3, CreateTime = seedDate },
            new SysRoleMenu { Id = 14, RoleId = 2, MenuId = 4, CreateTime = seedDate },
            new SysRoleMenu { Id = 15, RoleId = 2, MenuId = 5, CreateTime = seedDate },
            new SysRoleMenu { Id = 16, RoleId = 2, MenuId = 6, CreateTime = seedDate },
            new SysRoleMenu { Id = 17, RoleId = 2, MenuId = 7, CreateTime = seedDate },
            
            // 普通用户只能查看仪表盘
            new SysRoleMenu { Id = 18, RoleId = 3, MenuId = 1, CreateTime = seedDate },
            new SysRoleMenu { Id = 19, RoleId = 3, MenuId = 3, CreateTime = seedDate },
            new SysRoleMenu { Id = 20, RoleId = 3, MenuId = 7, CreateTime = seedDate }
        );
    }
}
