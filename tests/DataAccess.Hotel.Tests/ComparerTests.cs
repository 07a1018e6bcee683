/*
 * Checks the static comparers of several hotel entities. GetChangedFields(source, target,
 * excluded, included) returns a dictionary from property name to the source's value for each
 * property whose values differ. SyncAndGetChangedFields also writes those values into the target,
 * and GetPropertyValues lists the source's values alone. Each per-entity test builds two objects
 * that differ in a few properties and expects exactly those keys. The last tests use SupplierRoom
 * to fix the rules on exclude and include lists, syncing and null arguments.
 */
using DataAccess.Hotel.Douyin.Entities;
using DataAccess.Hotel.FlyPig.Entities;
using DataAccess.Hotel.Supplier.Entities;
using Platform.Douyin.SDK.Enums;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Tests;

/// <summary>Two versions of an entity that differ in a few properties: the comparer gives those, with the source's values.</summary>
public class ComparerTests
{
    /// <summary>
    /// Two fixed, distinct instants, so the time properties differ the same way on every run,
    /// unlike DateTime.Now.
    /// </summary>
    private static readonly DateTime Before = new(2026, 11, 1, 9, 0, 0);
    private static readonly DateTime After = new(2026, 12, 1, 9, 0, 0);

    [Fact]
    public void StandardRoomMappingComparerFindsTheChangedFields()
    {
        // Only properties set differently appear: MappingTime is unset on the target and set on
        // the source, so it is reported, while properties left at their defaults on both sides are
        // not.
        var target = new StandardRoomMapping { RoomName = "Twin", StandardRoomId = 1, Supplier = (CommonSupplier)1, RunTime = Before };
        // RunTime goes from a value to null, which still counts as a change and appears with a
        // null value.
        var source = new StandardRoomMapping { RoomName = "Double", StandardRoomId = 2, Supplier = (CommonSupplier)2, RunTime = null, MappingTime = After };

        // The expected values carry the property types: StandardRoomId as the long 2L, and
        // Supplier as the enum value itself rather than its number.
        Assert.Equal(new Dictionary<string, object>
        {
            ["RoomName"] = "Double", ["StandardRoomId"] = 2L, ["Supplier"] = (CommonSupplier)2, ["RunTime"] = null, ["MappingTime"] = After
        }, StandardRoomMappingComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void SupplierHotelComparerFindsTheChangedFields()
    {
        var target = new SupplierHotel { HotelName = "Sea View", Rating = 4.5m, Supplier = (CommonSupplier)1, MinPrice = 300m, UpdateTime = Before };
        // Rating changes from 4.5 to 4.8, compared as decimals; MinPrice goes from 300 to null and
        // is reported as null.
        var source = new SupplierHotel { HotelName = "Sea View Inn", Rating = 4.8m, Supplier = (CommonSupplier)2, MinPrice = null, UpdateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["HotelName"] = "Sea View Inn", ["Rating"] = 4.8m, ["Supplier"] = (CommonSupplier)2, ["MinPrice"] = null, ["UpdateTime"] = After
        }, SupplierHotelComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void SupplierRoomComparerFindsTheChangedFields()
    {
        var target = new SupplierRoom { RoomName = "Suite", MaxOccupancy = 2, Window = (XEnumWindow)1, CreateTime = Before };
        // MaxOccupancy goes from 2 to null, so its expected entry is null.
        var source = new SupplierRoom { RoomName = "Junior Suite", MaxOccupancy = null, Window = (XEnumWindow)2, CreateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["RoomName"] = "Junior Suite", ["MaxOccupancy"] = null, ["Window"] = (XEnumWindow)2, ["CreateTime"] = After
        }, SupplierRoomComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void FlyPigHotelComparerFindsTheChangedFields()
    {
        var target = new FlyPigHotel { HotelName = "Lake Hotel", HotelStart = 3, CityId = 10, SourceSupplier = (CommonSupplier)1, UpdateTime = Before };
        // HotelName is equal on both sides, so it is absent from the expected dictionary even
        // though both objects set it.
        var source = new FlyPigHotel { HotelName = "Lake Hotel", HotelStart = 4, CityId = null, SourceSupplier = (CommonSupplier)3, UpdateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["HotelStart"] = 4, ["CityId"] = null, ["SourceSupplier"] = (CommonSupplier)3, ["UpdateTime"] = After
        }, FlyPigHotelComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void FlyPigRatePlanComparerFindsTheChangedFields()
    {
        var target = new FlyPigRatePlan { RatePlanName = "Room only", BreakfastCount = 0, Corporate = (CommonCorporate)1, MinDays = 1, HasPriceTime = Before };
        // BreakfastCount rises from 0 to 2 and MinDays goes from 1 to null; here the enum compared
        // is CommonCorporate.
        var source = new FlyPigRatePlan { RatePlanName = "With breakfast", BreakfastCount = 2, Corporate = (CommonCorporate)2, MinDays = null, HasPriceTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["RatePlanName"] = "With breakfast", ["BreakfastCount"] = 2, ["Corporate"] = (CommonCorporate)2, ["MinDays"] = null, ["HasPriceTime"] = After
        }, FlyPigRatePlanComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void FlyPigRoomTypeComparerFindsTheChangedFields()
    {
        var target = new FlyPigRoomType { RoomName = "King", RoomQuantity = 5, Smoking = (XEnumNoSmoking)1, NewestWindow = (XEnumWindow)1, UpdateTime = Before };
        // NewestWindow goes from a value to null, the opposite of the PlatformRoomType case below.
        var source = new FlyPigRoomType { RoomName = "King Deluxe", RoomQuantity = 6, Smoking = (XEnumNoSmoking)2, NewestWindow = null, UpdateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["RoomName"] = "King Deluxe", ["RoomQuantity"] = 6, ["Smoking"] = (XEnumNoSmoking)2, ["NewestWindow"] = null, ["UpdateTime"] = After
        }, FlyPigRoomTypeComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void PlatformHotelComparerFindsTheChangedFields()
    {
        var target = new PlatformHotel { HotelName = "Hill Lodge", CategoryId = 1, SourceSupplier = (CommonSupplier)1, CreateTime = Before };
        var source = new PlatformHotel { HotelName = "Hill Lodge & Spa", CategoryId = 2, SourceSupplier = (CommonSupplier)2, CreateTime = After };

        // CategoryId is expected as 2L, so like StandardRoomId it comes back as a long.
        Assert.Equal(new Dictionary<string, object>
        {
            ["HotelName"] = "Hill Lodge & Spa", ["CategoryId"] = 2L, ["SourceSupplier"] = (CommonSupplier)2, ["CreateTime"] = After
        }, PlatformHotelComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void PlatformRoomTypeComparerFindsTheChangedFields()
    {
        var target = new PlatformRoomType { RoomName = "Family", MaxOccupancy = 3, BedType = (EnumDouyinBedType)1, NewestWindow = null, UpdateTime = Before };
        // NewestWindow goes from null to a value, so the entry holds the source's (XEnumWindow)1.
        var source = new PlatformRoomType { RoomName = "Family Plus", MaxOccupancy = 4, BedType = (EnumDouyinBedType)2, NewestWindow = (XEnumWindow)1, UpdateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["RoomName"] = "Family Plus", ["MaxOccupancy"] = 4, ["BedType"] = (EnumDouyinBedType)2, ["NewestWindow"] = (XEnumWindow)1, ["UpdateTime"] = After
        }, PlatformRoomTypeComparer.GetChangedFields(source, target));
    }

    [Fact]
    public void PlatformRatePlanComparerFindsTheChangedFields()
    {
        var target = new PlatformRatePlan { RatePlanName = "Flexible", BreakfastCount = 1, CustomerType = (XEnumCustomerType)1, Cancelable = true, UpdateTime = Before };
        // BreakfastCount drops to 0 and Cancelable to false: a change to a default value is still
        // reported, with that value.
        var source = new PlatformRatePlan { RatePlanName = "Non-refundable", BreakfastCount = 0, CustomerType = (XEnumCustomerType)2, Cancelable = false, UpdateTime = After };

        Assert.Equal(new Dictionary<string, object>
        {
            ["RatePlanName"] = "Non-refundable", ["BreakfastCount"] = 0, ["CustomerType"] = (XEnumCustomerType)2, ["Cancelable"] = false, ["UpdateTime"] = After
        }, PlatformRatePlanComparer.GetChangedFields(source, target));
    }

    // The rules every comparer shares, shown once on SupplierRoom.
    private static SupplierRoom Source() => new() { RoomName = "Junior Suite", Floor = "3", Window = (XEnumWindow)2, MaxOccupancy = 3 };

    [Fact]
    public void ExcludedPropertiesAreLeftOutAndAnIncludeListLimitsTheResult()
    {
        // An all-default target, so every property that Source() sets (RoomName, Floor, Window,
        // MaxOccupancy) counts as changed before any filter.
        var target = new SupplierRoom();

        // The second argument lists excluded names: dropping RoomName leaves three keys, sorted
        // here so that the dictionary's key order plays no part.
        Assert.Equal(["Floor", "MaxOccupancy", "Window"], SupplierRoomComparer.GetChangedFields(Source(), target, ["RoomName"]).Keys.Order());
        // The include list keeps only names in it; Area adds no key because neither object sets
        // it, so its values are equal.
        Assert.Equal(["Floor"], SupplierRoomComparer.GetChangedFields(Source(), target, includeProperties: ["Floor", "Area"]).Keys);
        // Floor is both excluded and included and is left out, so exclusion wins and only Window
        // remains.
        Assert.Equal(["Window"], SupplierRoomComparer.GetChangedFields(Source(), target, ["Floor"], ["Floor", "Window"]).Keys);
    }

    [Fact]
    public void SyncAndGetChangedFieldsCopiesTheChangesIntoTarget()
    {
        var source = Source();
        // The target differs from the source in all four set properties; Floor is the one excluded
        // below.
        var target = new SupplierRoom { RoomName = "Suite", Floor = "9" };

        // Returns the changes it applies: RoomName, Window and MaxOccupancy, but not the excluded
        // Floor.
        var changes = SupplierRoomComparer.SyncAndGetChangedFields(source, target, ["Floor"]);

        Assert.Equal(["MaxOccupancy", "RoomName", "Window"], changes.Keys.Order());
        // The target now holds the source's values, except Floor, which keeps its own 9 instead of
        // the source's 3.
        Assert.Equal((source.RoomName, source.Window, source.MaxOccupancy, "9"), (target.RoomName, target.Window, target.MaxOccupancy, target.Floor));
        // A second comparison with the same exclusion finds nothing, so the sync copied every
        // change it reported.
        Assert.Empty(SupplierRoomComparer.GetChangedFields(source, target, ["Floor"]));
    }

    [Fact]
    public void GetPropertyValuesListsTheSourcesValues()
    {
        // Takes only a source, then excluded and included names: of the four included, Floor is
        // excluded, leaving three entries with the source's values.
        var values = SupplierRoomComparer.GetPropertyValues(Source(), ["Floor"], ["RoomName", "Floor", "Window", "MaxOccupancy"]);

        Assert.Equal(new Dictionary<string, object> { ["RoomName"] = "Junior Suite", ["Window"] = (XEnumWindow)2, ["MaxOccupancy"] = 3 }, values);
        // With no lists, each public property of SupplierRoom gets an entry, including those
        // Source() leaves unset.
        Assert.Equal(typeof(SupplierRoom).GetProperties().Length, SupplierRoomComparer.GetPropertyValues(Source()).Count);
    }

    [Fact]
    public void ANullSourceOrTargetGivesAnEmptyResult()
    {
        // A null on either side gives an empty dictionary instead of an exception, for all three
        // methods.
        Assert.Empty(SupplierRoomComparer.GetChangedFields(null, Source()));
        Assert.Empty(SupplierRoomComparer.GetChangedFields(Source(), null));
        Assert.Empty(SupplierRoomComparer.SyncAndGetChangedFields(null, Source()));
        Assert.Empty(SupplierRoomComparer.SyncAndGetChangedFields(Source(), null));
        Assert.Empty(SupplierRoomComparer.GetPropertyValues(null));
    }
}
