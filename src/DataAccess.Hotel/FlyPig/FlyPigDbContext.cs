/*
 * Entity Framework Core context for the FlyPig hotel, hotel mapping, room type, room type mapping,
 * rate plan, city and temporary rate plan tables. Its options are injected, and it adds unique
 * composite indexes on the two mapping tables when the model is built.
 */
using DataAccess.Hotel.FlyPig.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.FlyPig;

/// <summary>
/// 飞猪销售数据库上下文
/// </summary>
public class FlyPigDbContext : DbContext
{
    /// <summary>
    /// Provider and connection come from the injected options. The generic options type keeps them
    /// apart from other contexts.
    /// </summary>
    public FlyPigDbContext(DbContextOptions<FlyPigDbContext> options)
        : base(options)
    {

    }

    /// <summary>
    /// 酒店信息
    /// </summary>
    public DbSet<FlyPigHotel> FlyPigHotel { get; set; } = null!;

    /// <summary>
    /// 酒店映射信息
    /// </summary>
    public DbSet<FlyPigHotelMapping> FlyPigHotelMapping { get; set; } = null!;

    /// <summary>
    /// 房型信息
    /// </summary>
    public DbSet<FlyPigRoomType> FlyPigRoomType { get; set; } = null!;

    /// <summary>
    /// 房型映射信息
    /// </summary>
    public DbSet<FlyPigRoomTypeMapping> FlyPigRoomTypeMapping { get; set; } = null!;

    /// <summary>
    /// 价格计划
    /// </summary>
    public DbSet<FlyPigRatePlan> FlyPigRatePlan { get; set; } = null!;

    /// <summary>
    /// 城市信息
    /// </summary>
    public DbSet<FlyPigCity> FlyPigCity { get; set; } = null!;

    /// <summary>
    /// TMP_RP
    /// </summary>
    public DbSet<TMPRPInfo> TMPRPInfo { get; set; } = null!;

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Only one hotel mapping row may exist per supplier and supplier hotel ID; inserting a
        // second row with the same pair fails at the database.
        modelBuilder.Entity<FlyPigHotelMapping>()
            .HasIndex(b => new { b.Supplier, b.SupplierHotelId })
            .IsUnique();

        // The same rule holds for room types: supplier hotel ID, supplier and supplier room ID
        // together must be unique.
        modelBuilder.Entity<FlyPigRoomTypeMapping>()
            .HasIndex(b => new { b.SupplierHotelId, b.Supplier, b.SupplierRoomId })
            .IsUnique();

        base.OnModelCreating(modelBuilder);
    }
}
