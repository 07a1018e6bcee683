/*
 * Entity Framework Core model of six supplier entity sets, with options supplied through the
 * primary constructor and one unique index added in OnModelCreating.
 */
using DataAccess.Hotel.Supplier.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataMigrations.Supplier.DataAccess.Hotel.DbContexts
{
    public class SupplierDbContext(DbContextOptions<SupplierDbContext> options) : DbContext(options)
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Unique across the three columns together: two rows may share a HotelId under
            // different Supplier or Corporate values, but the database rejects a repeated triple.
            modelBuilder.Entity<SupplierFullHotelId>()
                .HasIndex(b => new
                {
                    b.Supplier,
                    b.Corporate,
                    b.HotelId
                })
                .IsUnique();

            base.OnModelCreating(modelBuilder);
        }

        public DbSet<SupplierFullHotelId> SupplierFullHotelId { get; set; }
        public DbSet<SupplierDelRoomMapIncr> SupplierDelRoomMapIncr { get; set; }
        public DbSet<StandardRoomMapping> StandardRoomMapping { get; set; }
        public DbSet<SupplierCloseRoom> SupplierCloseRoom { get; set; }
        public DbSet<SupplierHotelDifferenceLog> SupplierHotelDifferenceLog { get; set; }
        public DbSet<SupplierRoomDifferenceLog> SupplierRoomDifferenceLog { get; set; }
    }
}
