/*
 * An Entity Framework Core context that exposes the hotel, mapping, room-type, change-log, task,
 * supplier and price-log tables as DbSet properties. The database provider and connection arrive
 * through the options given to the constructor. Single-column indexes live as [Index] attributes
 * on the entity classes, while OnModelCreating adds the multi-column unique keys that those
 * attributes do not express.
 */
using DataAccess.Hotel.Amap.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Amap;

public class AmapDbContext : DbContext
{
    public AmapDbContext(DbContextOptions<AmapDbContext> options) : base(options)
    {
    }

    /// <summary>
    /// Each unique composite index makes the database reject a second row with the same key values
    /// on SaveChanges. For example, two AmapHotelMapping rows for the same SupplierHotelId under
    /// the same Supplier cannot coexist, and room-type mappings are unique per hotel, supplier and
    /// supplier room.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<AmapHotelMapping>()
            .HasIndex(b => new { b.SupplierHotelId, b.Supplier })
            .IsUnique();

        modelBuilder.Entity<AmapRoomTypeMapping>()
            .HasIndex(b => new { b.SupplierHotelId, b.Supplier, b.SupplierRoomId })
            .IsUnique();

        modelBuilder.Entity<CloseRatePlan>()
            .HasIndex(b => new { b.SupplierHotelId, b.Supplier })
            .IsUnique();

        // Called after the custom indexes; the base implementation adds no configuration of its
        // own.
        base.OnModelCreating(modelBuilder);
    }


    public DbSet<AmapHotel> AmapHotel { get; set; }

    public DbSet<AmapHotelMapping> AmapHotelMapping { get; set; }

    public DbSet<AmapRoomType> AmapRoomType { get; set; }

    public DbSet<AmapRoomTypeMapping> AmapRoomTypeMapping { get; set; }

    public DbSet<HotelCacheIncr> HotelCacheIncr { get; set; }

    public DbSet<CloseRatePlan> CloseRatePlan { get; set; }

    public DbSet<SupplierHotelChangeLog> SupplierHotelChangeLog { get; set; }

    public DbSet<SupplierMappingChangeLog> SupplierMappingChangeLog { get; set; }

    public DbSet<SupplierRoomChangeLog> SupplierRoomChangeLog { get; set; }

    public DbSet<Merchant> Merchant { get; set; }

    public DbSet<AmapMappingOrginHtml> AmapMappingOrginHtml { get; set; }

    public DbSet<AmapComparePriceLog> AmapComparePriceLog { get; set; }

    public DbSet<SupplierRunFullPriceLog> SupplierRunFullPriceLog { get; set; }

    /// <summary>
    /// Without a table name set on the entity, EF Core names the table after this property
    /// ("Supplier") rather than after the HotelSupplier class.
    /// </summary>
    public DbSet<HotelSupplier> Supplier { get; set; }

    public DbSet<SupplierFullPriceTask> SupplierFullPriceTask { get; set; }
    public DbSet<SupplierLandHotelTask> SupplierLandHotelTask { get; set; }
    public DbSet<SupplierRealTimeCloseDay> SupplierRealTimeCloseDay { get; set; }

    
    public DbSet<UserOprationHotelLog> UserOprationHotelLog { get; set; }
    
    
    public DbSet<SupplierEntity> SupplierEntity { get; set; }

    
    public DbSet<AmapSupplierMapping> AmapSupplierMapping { get; set; }
    public DbSet<BaiduFullHotel> BaiduFullHotel { get; set; }

    
    public DbSet<ModifyHotelMappingLog> ModifyHotelMappingLog { get; set; }
    public DbSet<ArtificialMatchLog> ArtificialMatchLog { get; set; }

    public DbSet<SupplierLandedPriceLog> SupplierLandedPriceLog { get; set; }
}
