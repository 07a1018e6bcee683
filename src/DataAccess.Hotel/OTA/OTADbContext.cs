/*
 * EF Core context exposing six tables: login logs, role permissions, menus, roles, users and
 * user-role links. The provider and connection come from the options passed in.
 */
using DataAccess.Hotel.OTA.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccess.Hotel.OTA
{
    public class OTADbContext:DbContext
    {
        public OTADbContext(DbContextOptions<OTADbContext> options) : base(options)
        {
        }
        /// <summary>
        /// Only the base call runs, so the mapping comes from conventions and the entities' data
        /// annotations, with no fluent overrides.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
        }

        /// <summary>
        /// The null! initialisers only silence nullable warnings, because DbContext assigns these
        /// DbSet properties itself when it is constructed.
        /// </summary>
        public DbSet<LoginLog> LoginLog { get; set; } = null!;
        public DbSet<RolePermissions> RolePermissions { get; set; } = null!;
        public DbSet<SolvaRixMenu> SolvaRixMenu { get; set; } = null!;
        public DbSet<SolvaRixRole> SolvaRixRole { get; set; } = null!;
        public DbSet<SolvaRixUser> SolvaRixUser { get; set; } = null!;
        public DbSet<SolvaRixUserRole> SolvaRixUserRole { get; set; } = null!;
    }
}
