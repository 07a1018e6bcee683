/*
 * Registers the hotel entity tables with Entity Framework Core, one DbSet per entity class.
 * OnModelCreating adds model rules on top of the conventions and the data-annotation attributes
 * the entities carry. The options given to the constructor choose the database provider and
 * connection.
 */
using Microsoft.EntityFrameworkCore;
using DataAccess.Hotel.Elong.Entities;

namespace DataAccess.Hotel.Elong
{
    public class ElongDbContext:DbContext
    {
        public ElongDbContext(DbContextOptions<ElongDbContext> options) : base(options)
        {

        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            // Unique composite index on SupplierHotelId plus Supplier, so each supplier hotel id
            // can be stored only once per supplier; inserting an existing pair again fails at the
            // database.
            modelBuilder.Entity<NoInitElongHotelId>().HasIndex(b => new
            {
                b.SupplierHotelId,
                b.Supplier
            }).IsUnique();
            base.OnModelCreating(modelBuilder);
        }

        /// <summary>
        /// 全量艺龙酒店id
        /// </summary>
        public DbSet<ElongFullHotelIds> ElongFullHotelIds { get; set; }
        /// <summary>
        /// 艺龙酒店详情
        /// </summary>
        public DbSet<ElongHotelDetailLog> ElongHotelDetailLog { get; set; }
        /// <summary>
        /// 艺龙房型
        /// </summary>
        public DbSet<ElongRoomType> ElongRoomType { get; set; }
        /// <summary>
        /// 艺龙价格计划
        /// </summary>
        public DbSet<ElongRatePlan> ElongRatePlan { get; set; }
        /// <summary>
        /// 艺龙关房
        /// </summary>
        public DbSet<ElongCloseRoom> ElongCloseRoom { get; set; }
        /// <summary>
        /// 携程城市
        /// </summary>
        public DbSet<CtripCity> CtripCity { get; set; }

        public DbSet<ElongFacility> ElongFacility { get; set; }

        /// <summary>
        /// 用于存储未能找到UniCode的酒店id和来源
        /// </summary>
        public DbSet<NoInitElongHotelId> NoInitElongHotelId { get; set; }

        /// <summary>
        /// 用于试图落地但是未落地成功的房型
        /// </summary>
        public DbSet<ElongNoPushRoomLog> ElongNoPushRoomLog { get; set; }
    }
}
