/*
 * Runs four demonstrations against hotel data, one after another. It lists back-office users with
 * their roles from a MySQL distribution database. It writes one supplier hotel id to a second
 * database and reads it back. It prints the fields that differ between two FlyPig hotel records.
 * It then asks a supplier split-table service which table a supplier hotel maps to. Both database
 * sections share one server string and the Options helper, which appends the database name.
 */
using DataAccess.Hotel;
using DataAccess.Hotel.Distrbutions;
using DataAccess.Hotel.FlyPig.Entities;
using DataAccess.Hotel.Supplier.Entities;
using DataAccess.Hotel.Supplier.SplitTable;
using DataMigrations.Supplier.DataAccess.Hotel.DbContexts;
using Microsoft.EntityFrameworkCore;
using SolvaRix.Hotel.Share.Enums;
using SqlSugar;
using System.Reflection;

// HOTEL_MYSQL overrides the local default, and the string has no Database key because Options
// appends one for each context.
var server = Environment.GetEnvironmentVariable("HOTEL_MYSQL") ?? "Server=localhost;User ID=hotel;Password=hotel";

DbContextOptions<TContext> Options<TContext>(string database) where TContext : DbContext
{
    var connectionString = $"{server};Database={database}";
    // AutoDetect opens a connection to read the server version, so the server must be reachable
    // before any context is built.
    return new DbContextOptionsBuilder<TContext>().UseMySql(connectionString, ServerVersion.AutoDetect(connectionString)).Options;
}

// The seeded users of the distribution back office, with their roles.
using (var distribution = new DistributionDbContext(Options<DistributionDbContext>("hotel_distribution")))
{
    // EnsureCreated builds the schema only when the database does not exist yet, and it leaves an
    // existing database untouched.
    distribution.Database.EnsureCreated();
    // Both joins are left joins through into and DefaultIfEmpty. A user with no role still appears
    // once, with a null RoleName printed as "-". A user with two roles appears twice.
    var users = from user in distribution.SysUsers
                join userRole in distribution.SysUserRoles on user.Id equals userRole.UserId into userRoles
                from userRole in userRoles.DefaultIfEmpty()
                join role in distribution.SysRoles on userRole.RoleId equals role.RoleId into roles
                from role in roles.DefaultIfEmpty()
                orderby user.Id
                select new { user.UserName, role.RoleName };
    Console.WriteLine("Users:");
    foreach (var user in users)
        Console.WriteLine($"  {user.UserName}: {user.RoleName ?? "-"}");
}

// A supplier's hotel id, saved and read back.
var supplierOptions = Options<SupplierDbContext>("hotel_supplier");
using (var supplier = new SupplierDbContext(supplierOptions))
{
    supplier.Database.EnsureCreated();
    // ExecuteDelete runs at once in the database. Clearing earlier H1001 rows keeps reruns from
    // adding duplicates, so the Single below finds exactly one row.
    supplier.SupplierFullHotelId.Where(h => h.HotelId == "H1001").ExecuteDelete();
    supplier.SupplierFullHotelId.Add(new SupplierFullHotelId
    {
        HotelId = "H1001", Supplier = (CommonSupplier)3, Corporate = (CommonCorporate)1, OnlineRp = "RP-1", HasRate = true, CreateTime = DateTime.Now
    });
    supplier.SaveChanges();
}
// A fresh context reads the row from the database rather than reusing the first context's tracked
// entity, so Id shows what was stored.
using (var supplier = new SupplierDbContext(supplierOptions))
{
    var hotel = supplier.SupplierFullHotelId.Single(h => h.HotelId == "H1001");
    Console.WriteLine($"Saved hotel {hotel.HotelId}: supplier {hotel.Supplier}, corporate {hotel.Corporate}, id {hotel.Id}");
}

// What changed between two versions of a FlyPig hotel.
var before = new FlyPigHotel { HotelId = 1, HotelName = "Lake Hotel", HotelStart = 3, Phone = "0571-1000" };
var after = new FlyPigHotel { HotelId = 1, HotelName = "Lake Hotel & Spa", HotelStart = 4, Phone = "0571-1000" };
Console.WriteLine("Changed fields:");
// The newer record is passed first and the older one second.
foreach (var (field, value) in FlyPigHotelComparer.GetChangedFields(after, before))
    Console.WriteLine($"  {field} = {value}");

// The split table that SqlSugar would use for a supplier's hotel.
var splitTable = new SupplierHotelSplitTable();
// This builds by hand the EntityInfo that SqlSugar would supply. If SupplierHotel had no
// SugarTable attribute, the null-forgiving access would throw NullReferenceException.
var entityInfo = new EntityInfo
{
    DbTableName = typeof(SupplierHotel).GetCustomAttribute<SugarTable>()!.TableName,
    Columns = typeof(SupplierHotel).GetProperties().Select(p => new EntityColumnInfo { PropertyInfo = p }).ToList()
};
var supplierHotel = new SupplierHotel { HotelId = "H1001", Supplier = (CommonSupplier)3 };
// GetTableName needs the key that GetFieldValue derives from the entity, so the two calls must run
// in this order.
var fieldValue = splitTable.GetFieldValue(SqlSugarContext.Supplier, entityInfo, SplitType._Custom01, supplierHotel);
Console.WriteLine($"Split table: {splitTable.GetTableName(SqlSugarContext.Supplier, entityInfo, SplitType._Custom01, fieldValue)}");
