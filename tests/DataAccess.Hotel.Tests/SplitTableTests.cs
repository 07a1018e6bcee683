/*
 * Runs each entity's custom split-table service the way SqlSugar would. It builds the EntityInfo
 * from the class's attributes and properties and creates the service named in [SplitTable]. It
 * then checks the table name the service derives from the entity's split field, and how the
 * service filters a list of existing tables. Both theories share one data set of client, entity
 * and expected table name, so a new split entity needs a row there.
 */
using DataAccess.Hotel.Amap.Entities;
using DataAccess.Hotel.Douyin.Entities;
using DataAccess.Hotel.Elong.Entities;
using DataAccess.Hotel.FlyPig.Entities;
using DataAccess.Hotel.Order.Entities;
using DataAccess.Hotel.Supplier.Entities;
using SolvaRix.Hotel.Share.Enums;
using SqlSugar;
using System.Reflection;

namespace DataAccess.Hotel.Tests;

/// <summary>Does SqlSugar's part: the entity's EntityInfo and the service named by its own [SplitTable].</summary>
public class SplitTableTests
{
    /// <summary>
    /// Date-split names end in today's date as yyMMdd, read once when the class is loaded.
    /// </summary>
    private static readonly string Today = DateTime.Now.ToString("yyMMdd");

    /// <summary>
    /// Each row sets only the split field, and the suffix is not always its raw value: HotelId 127
    /// gives PushHotelLog_2, RoomId 127 gives PushRoomLog_7, and HotelCode 0012 gives ElongIncr_2
    /// plus the date. Some base names, such as PriceIncr or ElongIncr, differ from the class name.
    /// </summary>
    public static TheoryData<ISqlSugarClient, object, string> Entities => new()
    {
        { SqlSugarContext.Supplier, new SupplierHotel { Supplier = (CommonSupplier)3 }, "SupplierHotel_3" },
        { SqlSugarContext.Supplier, new SupplierElongMapping { Supplier = (CommonSupplier)4 }, "SupplierElongMapping_4" },
        { SqlSugarContext.Supplier, new SupplierElongRoomMapping { Supplier = (CommonSupplier)5 }, "SupplierElongRoomMapping_5" },
        { SqlSugarContext.Supplier, new SupplierRoom { Supplier = (CommonSupplier)6 }, "SupplierRoom_6" },
        { SqlSugarContext.Supplier, new SupplierRatePlan { Supplier = (CommonSupplier)7 }, "SupplierRatePlan_7" },
        { SqlSugarContext.Supplier, new SupplierPriceIncr { SupplierId = 8 }, $"PriceIncr_8_{Today}" },
        { SqlSugarContext.Amap, new SupplierLandedPriceLog { SupplierId = "9" }, $"SupplierLandedPriceLog_9_{Today}" },
        { SqlSugarContext.HotelOrder, new AccessLog { LogName = "Booking" }, "AccessLog_Booking" },
        { SqlSugarContext.HotelOrder, new SupplierRequestLog { OprationType = "Cancel" }, "SupplierRequestLog_Cancel" },
        { SqlSugarContext.FlyPig, new PushLog { Subject = "Price" }, "PushLog_Price" },
        { SqlSugarContext.Douyin, new PushHotelLog { HotelId = 127 }, "PushHotelLog_2" },
        { SqlSugarContext.Douyin, new PushRoomLog { RoomId = 127 }, "PushRoomLog_7" },
        { SqlSugarContext.Elong, new ElongPriceChangeIncr { HotelCode = "0012" }, $"ElongIncr_2_{Today}" },
        { SqlSugarContext.Elong, new ElongStatusIncr { HotelId = "0013" }, "ElongStatus_3" },
        { SqlSugarContext.Elong, new ElongCloseDayIncr { hotelCode = "0014" }, "ElongClose_4" },
        { SqlSugarContext.Elong, new ElongIncrRate { HotelCode = "0015" }, "ElongIncrRate_5" },
    };

    [Theory]
    [MemberData(nameof(Entities))]
    public void ServiceNamesTheTableForTheEntitysSplitField(ISqlSugarClient db, object entity, string expected)
    {
        var (service, splitType, entityInfo) = SplitTableOf(entity.GetType());

        // The service extracts the value of the entity's split field, which the next call turns
        // into a table name.
        var fieldValue = service.GetFieldValue(db, entityInfo, splitType, entity);

        Assert.Equal(expected, service.GetTableName(db, entityInfo, splitType, fieldValue));
    }

    [Theory]
    [MemberData(nameof(Entities))]
    public void ServiceListsOnlyTheEntitysTablesInNameOrder(ISqlSugarClient db, object entity, string tableName)
    {
        var (service, _, entityInfo) = SplitTableOf(entity.GetType());
        // Two of the entity's tables in reverse order, _b before _a, and one unrelated name,
        // HotelOrder, which the service must drop.
        List<DbTableInfo> tableInfos = [new() { Name = tableName + "_b" }, new() { Name = nameof(HotelOrder) }, new() { Name = tableName + "_a" }];

        var tables = service.GetAllTables(db, entityInfo, tableInfos);

        // Expects only the two matching names, sorted ascending, so the service both filters and
        // orders.
        Assert.Equal([tableName + "_a", tableName + "_b"], tables.Select(t => t.TableName));
    }

    private static (ISplitTableService, SplitType, EntityInfo) SplitTableOf(Type type)
    {
        // Every entity in the data must carry [SplitTable] naming a custom service; otherwise this
        // null is dereferenced below.
        var split = type.GetCustomAttribute<SplitTableAttribute>()!;
        // Uses the [SugarTable] name when present, else the class name, and one column per public
        // property.
        var entityInfo = new EntityInfo
        {
            DbTableName = type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name,
            Columns = type.GetProperties().Select(p => new EntityColumnInfo { PropertyInfo = p }).ToList()
        };
        // The service is built through its parameterless constructor, so it needs one.
        return ((ISplitTableService)Activator.CreateInstance(split.CustomSplitTableService!)!, split.SplitType, entityInfo);
    }
}
