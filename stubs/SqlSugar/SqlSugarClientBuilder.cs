// Stand-in for Tulesi.SqlSugar (not served here): a client for a named database, its connection string read from the environment.
using SqlSugar;

namespace Tulesi.SqlSugar;

public static class SqlSugarClientBuilder
{
    public static SqlSugarScope GetMySqlSugarClient(string name, bool isAutoCloseConnection) => Build(DbType.MySql, name, isAutoCloseConnection);

    public static SqlSugarScope GetSqlServerSugarClient(string name, bool isAutoCloseConnection) => Build(DbType.SqlServer, name, isAutoCloseConnection);

    public static SqlSugarScope GetClickHouseSugarClient(string name, bool isAutoCloseConnection) => Build(DbType.ClickHouse, name, isAutoCloseConnection);

    private static SqlSugarScope Build(DbType dbType, string name, bool isAutoCloseConnection) => new(new ConnectionConfig
    {
        DbType = dbType,
        ConnectionString = Environment.GetEnvironmentVariable($"ConnectionStrings__{name}"),
        IsAutoCloseConnection = isAutoCloseConnection
    });
}
