// Stand-in for SqlSugar's client (SqlSugarCore is not served here): it keeps its connection settings and runs no SQL.
namespace SqlSugar;

public interface ISqlSugarClient { }

public enum DbType { MySql, SqlServer, ClickHouse }

public class ConnectionConfig
{
    public DbType DbType { get; set; }
    public string? ConnectionString { get; set; }
    public bool IsAutoCloseConnection { get; set; }
}

public class SqlSugarScope(ConnectionConfig config) : ISqlSugarClient
{
    public ConnectionConfig CurrentConnectionConfig { get; } = config;
}
