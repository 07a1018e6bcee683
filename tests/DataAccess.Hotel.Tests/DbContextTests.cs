/*
 * Checks the EF Core contexts against a MariaDB or MySQL server through the MariaDb helpers. Each
 * test saves a fully set entity into a freshly recreated database, reads it back through a second
 * context and expects every property equal. Where the test name promises one row per key, a second
 * entity with the same values is added to that same database, and SaveChanges must throw. A few
 * tests also query stored column values or the schema with raw SQL.
 */
using DataAccess.Hotel.Amap;
using DataAccess.Hotel.Amap.Entities;
using DataAccess.Hotel.Baidu;
using DataAccess.Hotel.Baidu.Entities;
using DataAccess.Hotel.Distrbutions;
using DataAccess.Hotel.Douyin;
using DataAccess.Hotel.Douyin.Entities;
using DataAccess.Hotel.Elong;
using DataAccess.Hotel.Elong.Entities;
using DataAccess.Hotel.FlyPig;
using DataAccess.Hotel.FlyPig.Entities;
using DataAccess.Hotel.Order;
using DataAccess.Hotel.Order.Entities;
using DataAccess.Hotel.OTA;
using DataAccess.Hotel.OTA.Entities;
using DataAccess.Hotel.Supplier.Entities;
using DataMigrations.Supplier.DataAccess.Hotel.DbContexts;
using Microsoft.EntityFrameworkCore;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Tests;

public class DbContextTests
{
    /// <summary>
    /// Has no fractional seconds, so it survives a round trip through a MySQL datetime column,
    /// which keeps whole seconds by default, and strict equivalence still holds.
    /// </summary>
    private static readonly DateTime Time = new(2026, 12, 1, 8, 30, 15);

    [Fact]
    public void SupplierDbContextStoresFullHotelIdsOnePerSupplierCorporateAndHotel()
    {
        // A factory, so the duplicate below has the same HotelId, Supplier and Corporate as the
        // saved entity.
        SupplierFullHotelId Hotel() => new()
        {
            HotelId = "H100", Supplier = (CommonSupplier)3, Corporate = (CommonCorporate)2, OnlineRp = "rp1",
            CheckCount = 7, HasRate = true, ReflushPriceTime = Time, CreateTime = Time
        };
        var saved = Hotel();

        // SaveAndReadBack drops and recreates the database, saves through one context and reads
        // the only row through another, so the result reflects what the columns stored; strict:
        // true fails on any property that differs.
        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<SupplierDbContext, SupplierFullHotelId>("supplier", saved), strict: true);
        // Runs after the save on the same database without recreating it, so the first row is
        // still there and inserting the duplicate must throw DbUpdateException.
        MariaDb.AssertRefused<SupplierDbContext>("supplier", Hotel());
    }

    [Fact]
    public void HotelOrderDbContextStoresOfflineLogsWithTheirOperationTypeAsText()
    {
        // Every property is set, DetailTime to null, so the round trip also covers a nullable
        // column left empty.
        var saved = new UserOfflineHotelLog
        {
            LogId = Guid.NewGuid(), HotelOperationType = HotelOperationType.RatePlan, Reson = 5, DetailReson = "closed",
            OprationUser = "amy", PlatformOrderId = "P1", Supplier = (CommonSupplier)4, SupplierHotelId = "S1",
            SupplierRoomId = "R1", SupplierRatePlanId = "RP1", HotelId = 42, RoomId = "10", RatePlanId = "20",
            CloseDays = "2026-12-01", DetailTime = null, CreateTime = Time
        };

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<HotelOrderDbContext, UserOfflineHotelLog>("hotelorder", saved), strict: true);
        using var context = MariaDb.Open<HotelOrderDbContext>("hotelorder");
        // EF Core maps a scalar SqlQueryRaw result from a column named Value, hence the alias; the
        // stored text is the enum's name, not its number.
        Assert.Equal("RatePlan", context.Database.SqlQueryRaw<string>("SELECT HotelOperationType AS Value FROM UserOfflineHotelLog").Single());
    }

    [Fact]
    public void FlyPigDbContextStoresHotelMappingsOnePerSupplierHotel()
    {
        // HotelMappingId is a new Guid on each call, so the two mappings differ in their key, and
        // the refusal must come from the SupplierHotelId and Supplier values they share.
        FlyPigHotelMapping Mapping() => new()
        {
            HotelMappingId = Guid.NewGuid(), SupplierHotelId = "S200", Supplier = (CommonSupplier)1, AddPriceRate = 0.15m,
            HotelId = 200, PushPriceTime = Time, Remark = "ok", CreateTime = Time, UpdateTime = Time
        };
        var saved = Mapping();

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<FlyPigDbContext, FlyPigHotelMapping>("flypig", saved), strict: true);
        MariaDb.AssertRefused<FlyPigDbContext>("flypig", Mapping());
    }

    [Fact]
    public void OtaDbContextStoresLoginLogs()
    {
        var saved = new LoginLog
        {
            LoginLogId = Guid.NewGuid(), UserName = "amy", Browser = "Firefox", Version = "120", OS = "Linux",
            LocalIp = "127.0.0.1", RemoteIp = "127.0.0.1", IsSuccess = true, Message = "welcome", LoginTime = Time
        };

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<OTADbContext, LoginLog>("ota", saved), strict: true);
    }

    [Fact]
    public void ElongDbContextStoresUnfoundHotelsOnePerSupplierHotel()
    {
        // ID is a new Guid on each call, so the duplicate below repeats every value but that key.
        NoInitElongHotelId Hotel() => new()
        {
            ID = Guid.NewGuid(), ElongHotelId = "E300", Supplier = (CommonSupplier)2, SupplierHotelId = "S300",
            LoadedRoomTimes = 3, LandedHotelMessage = "no unicode", CreateTime = Time
        };
        var saved = Hotel();

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<ElongDbContext, NoInitElongHotelId>("elong", saved), strict: true);
        MariaDb.AssertRefused<ElongDbContext>("elong", Hotel());
    }

    [Fact]
    public void BaiduDbContextStoresNoPriceCheckLogs()
    {
        // Tid lies beyond the int range, so the round trip checks that its column keeps a value
        // that large.
        var saved = new BaiduNoPriceCheckLog { LogId = Guid.NewGuid(), Tid = 9876543210, ApiHasPrice = true, CreateTime = Time };

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<BaiduDbContext, BaiduNoPriceCheckLog>("baidu", saved), strict: true);
    }

    [Fact]
    public void DistributionDbContextSeedsUsersRolesAndMenus()
    {
        // Create recreates the database, so the counts below are exactly the rows the model seeds
        // when EnsureCreated builds the schema.
        using (var context = MariaDb.Create<DistributionDbContext>("distribution"))
        {
            Assert.Equal([15, 10, 10, 8, 20], new[] { context.SysUsers.Count(), context.SysRoles.Count(), context.SysMenus.Count(),
                context.SysUserRoles.Count(), context.SysRoleMenus.Count() });
            // Joins roles to their menus through SysRoleMenus and keeps the menu ids of the role
            // coded R_USER, in ascending order.
            var userRole = from role in context.SysRoles
                           join roleMenu in context.SysRoleMenus on role.RoleId equals roleMenu.RoleId
                           join menu in context.SysMenus on roleMenu.MenuId equals menu.Id
                           where role.RoleCode == "R_USER"
                           orderby menu.Id
                           select menu.Id;
            Assert.Equal([1, 3, 7], userRole.ToList());
        }
        // Opens the seeded database without recreating it, once the block above has disposed its
        // context, and expects the link of role 3 to menu 7 to be refused.
        MariaDb.AssertRefused<DistributionDbContext>("distribution", new Distrbutions.Entitis.SysRoleMenu { RoleId = 3, MenuId = 7 });
    }

    [Fact]
    public void DouyinDbContextStoresHotelMappingsOnePerSupplierHotel()
    {
        // As in the FlyPig test, only HotelMappingId differs between the two mappings built here.
        PlatformHotelMapping Mapping() => new()
        {
            HotelMappingId = Guid.NewGuid(), SupplierHotelId = "S400", Supplier = (CommonSupplier)5, HotelId = 400,
            AddPriceRate = 1.25m, IsMapping = true, Remark = "mapped", CreateTime = Time, UpdateTime = Time
        };
        var saved = Mapping();

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<DouyinDbContext, PlatformHotelMapping>("douyin", saved), strict: true);
        MariaDb.AssertRefused<DouyinDbContext>("douyin", Mapping());
    }

    [Fact]
    public void AmapDbContextStoresSuppliersAndHotelMappingsOnePerSupplierHotel()
    {
        AmapHotelMapping Mapping() => new()
        {
            AmapHotelMappingId = Guid.NewGuid(), SupplierHotelId = "S500", Supplier = (CommonSupplier)6, HotelId = 500,
            BaiduHotelCode = "B500", HasPrice = true, Remark = "mapped", CreateTime = Time, UpdateTime = Time
        };
        var saved = Mapping();

        Assert.Equivalent(saved, MariaDb.SaveAndReadBack<AmapDbContext, AmapHotelMapping>("amap", saved), strict: true);
        MariaDb.AssertRefused<AmapDbContext>("amap", Mapping());

        var supplier = new Amap.Entities.HotelSupplier
        {
            BaseSupplier = (CommonSupplier)6, SupplierCompany = "C1", SupplierMerge = "M1", SubmitSupplier = "S1", Name = "Lake",
            CreateTime = Time, UpdateTime = Time
        };
        // SaveAndReadBack recreates the amap database again, dropping the mapping saved above, so
        // Single() sees only this supplier.
        Assert.Equivalent(supplier, MariaDb.SaveAndReadBack<AmapDbContext, Amap.Entities.HotelSupplier>("amap", supplier), strict: true);
        using var context = MariaDb.Open<AmapDbContext>("amap");
        // HotelSupplier is stored in a table named Supplier, and its CreateTime column must report
        // the datetime data type in information_schema for the current database.
        Assert.Equal("datetime", context.Database.SqlQueryRaw<string>(
            "SELECT DATA_TYPE AS Value FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'Supplier' AND COLUMN_NAME = 'CreateTime'").Single());
    }
}
