/*
 * EF Core context exposing the order tables as DbSets; each property becomes an entity set in the
 * model. Mapping comes entirely from the entity classes' own attributes (keys, MaxLength, Column
 * types and Index attributes), since OnModelCreating adds nothing beyond the base call. AccessLog,
 * AmapAccessLog and HotelOrderSupplierDetail have no DbSet here.
 */
using DataAccess.Hotel.Order.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.Order
{
    public class HotelOrderDbContext : DbContext
    {
        /// <summary>
        /// Options arrive through the constructor, so the provider and connection are chosen
        /// wherever the context is registered.
        /// </summary>
        public HotelOrderDbContext(DbContextOptions<HotelOrderDbContext> options) : base(options)
        {
            
        }

        /// <summary>
        /// Only the base call runs, so no fluent configuration overrides the attribute mappings.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

        }

        /// <summary>
        /// The DbSet property name becomes the EF Core table name, so renaming a property renames
        /// the table in the model.
        /// </summary>
        public DbSet<HotelOrder> HotelOrder { get; set; }

        public DbSet<UserOfflineHotelLog> UserOfflineHotelLog { get; set; }

        public DbSet<OrderChangeLog> OrderChangeLog { get; set; }

        public DbSet<AmapCheckPriceLog> AmapCheckPriceLog { get; set; }

        public DbSet<OrderNotice> OrderNotice { get; set; }

        public DbSet<OfflineHotelLog> OfflineHotelLog { get; set; }

        public DbSet<HotelOrderRemark> HotelOrderRemark { get; set; }


        public DbSet<PlatformInvoice> PlatformInvoice { get; set; }

        public DbSet<HotelOrderMark> HotelOrderMark { get; set; }

        public DbSet<DingDingSendMessage> DingDingSendMessage { get; set; }

        public DbSet<PlatformOrderChangeLog> PlatformOrderChangeLog { get; set; }

        public DbSet<NoOrderReson> NoOrderReson { get; set; }

        public DbSet<AmapOrderDetailLog> AmapOrderDetailLog { get; set; }

        public DbSet<OrderCancelFeeLog> OrderCancelFeeLog { get; set; }

        public DbSet<RefundDetailLog> RefundDetailLog { get; set; }

        public DbSet<BaiduOrderDetailLog> BaiduOrderDetailLog { get; set; }

        public DbSet<UserSetNotCancelLog> UserSetNotCancelLog { get; set; }

    }
}
