/*
 * Checks that SqlSugarContext gives each named database a client of the right database type, with
 * the connection string from that name's ConnectionStrings__ variable and automatic connection
 * closing switched on.
 */
using SqlSugar;

namespace DataAccess.Hotel.Tests;

public class SqlSugarContextTests
{
    [Fact]
    public void EachNamedDatabaseGetsAClientOfItsTypeAndConnectionString()
    {
        // Set before any client is read here, since the expected connection strings below are
        // these variables' values.
        Environment.SetEnvironmentVariable("ConnectionStrings__Supplier", "Server=supplier");
        Environment.SetEnvironmentVariable("ConnectionStrings__Elong235", "Server=elong235");
        Environment.SetEnvironmentVariable("ConnectionStrings__SupplierClickHourse", "Host=clickhouse");

        var clients = new[] { SqlSugarContext.Supplier, SqlSugarContext.Elong235, SqlSugarContext.SupplierClickHourse };

        Assert.Equal([DbType.MySql, DbType.SqlServer, DbType.ClickHouse], clients.Select(c => c.CurrentConnectionConfig.DbType));
        Assert.Equal(["Server=supplier", "Server=elong235", "Host=clickhouse"], clients.Select(c => c.CurrentConnectionConfig.ConnectionString));
        Assert.All(clients, c => Assert.True(c.CurrentConnectionConfig.IsAutoCloseConnection));
    }
}
