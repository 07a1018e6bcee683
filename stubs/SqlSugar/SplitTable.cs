// Stand-in for SqlSugar's split-table contract (SqlSugarCore is not served here): what the ISplitTableService classes take and give.
using System.Reflection;

namespace SqlSugar;

public interface ISplitTableService
{
    List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos);
    object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue);
    string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo);
    string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo, SplitType type);
    string GetTableName(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object fieldValue);
}

/// <summary>
/// This EntityInfo has just a table name and columns, while SqlSugar's also carries the entity type
/// and name.
/// </summary>
public class EntityInfo
{
    public string DbTableName { get; set; } = "";
    public List<EntityColumnInfo> Columns { get; set; } = [];
}

public class EntityColumnInfo
{
    public PropertyInfo PropertyInfo { get; set; } = null!;
}

public class DbTableInfo
{
    public string Name { get; set; } = "";
}

public class SplitTableInfo
{
    public string TableName { get; set; } = "";
}
