/*
 * Entity Framework Core context that exposes five Baidu data tables as DbSet properties. The
 * constructor's typed options supply the provider and connection, and OnModelCreating only calls
 * the base, so the mapping comes from entity attributes and EF Core conventions.
 */
using DataAccess.Hotel.Baidu.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Baidu;

public class BaiduDbContext : DbContext
{
    #region 构造

    public BaiduDbContext(DbContextOptions<BaiduDbContext> options) : base(options)
    {
    }

    #endregion

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        base.OnModelCreating(modelBuilder);
    }

    #region 百度数据 ↓

    /// <summary>
    /// 百度价格缺失采集拉取差异表 采集数据
    /// </summary>
    public DbSet<BaiduPriceCollectDetail> BaiduPriceCollectDetail { get; set; }

    /// <summary>
    /// 无价格缺失脚本 api检查 具体日志
    /// </summary>
    public DbSet<BaiduNoPriceCheckLog> BaiduNoPriceCheckLog { get; set; }

    /// <summary>
    /// EF Core names the table after this property by convention, so renaming the property also
    /// renames the mapped table.
    /// </summary>
    public DbSet<BaiduPoild> BaiduPoild { get; set; }

    /// <summary>
    /// 百度工单信息
    /// </summary>
    public DbSet<BaiduWorkOrder> BaiduWorkOrder { get; set; }

    /// <summary>
    /// 百度临时表
    /// </summary>
    public DbSet<TmpBaiduHotelInfo> TmpBaiduHotelInfo { get; set; }

    #endregion
}
