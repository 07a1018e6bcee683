/*
 * EF Core context for the Douyin hotel tables. It exposes one DbSet per listed entity and adds
 * unique composite indexes on the two mapping tables while the model is built. The split
 * change-log entities use SqlSugar attributes instead and have no DbSet here.
 */
using DataAccess.Hotel.Douyin.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Douyin
{
    public class DouyinDbContext : DbContext
    {
        public DouyinDbContext(DbContextOptions<DouyinDbContext> options)
            : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Unique on (Supplier, SupplierHotelId), so a second mapping for the same supplier
            // hotel fails when it is saved. The room index adds SupplierRoomId to the same rule.
            modelBuilder.Entity<PlatformHotelMapping>().HasIndex(b => new { b.Supplier, b.SupplierHotelId }).IsUnique(true);
            modelBuilder.Entity<PlatformRoomTypeMapping>().HasIndex(b => new { b.SupplierHotelId, b.Supplier, b.SupplierRoomId }).IsUnique(true);

            base.OnModelCreating(modelBuilder);
        }

        public DbSet<PlatformHotel> PlatformHotel { get; set; }

        public DbSet<PlatformHotelMapping> PlatformHotelMapping { get; set; }

        public DbSet<PlatformRoomType> PlatformRoomType { get; set; }
        public DbSet<PlatformRoomTypeMapping> PlatformRoomTypeMapping { get; set; }

        public DbSet<PlatformRatePlan> PlatformRatePlan { get; set; }
        public DbSet<DouyinColltectOrderLog> DouyinColltectOrderLog { get; set; }
        public DbSet<DouyinRefundDetail> DouyinRefundDetail { get; set; }
        public DbSet<DouyinCancelDetail> DouyinCancelDetail { get; set; }
    }
}
