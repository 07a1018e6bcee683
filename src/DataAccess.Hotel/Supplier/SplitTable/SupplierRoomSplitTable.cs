/*
 * Routes SqlSugar split-table operations to per-supplier tables, each named after the base table
 * plus an underscore and the supplier's enum name.
 */
using SqlSugar;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Supplier.SplitTable;

public class SupplierRoomSplitTable: ISplitTableService
{
    /// <summary>
    /// Lists the tables SqlSugar may query across: every existing table whose name contains
    /// SupplierRoom, sorted by name.
    /// </summary>
    public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
    {
        var list = new List<SplitTableInfo>();
        foreach (var item in tableInfos)
        {
            if (item.Name.Contains("SupplierRoom"))
            {
                var splitTableInfo = new SplitTableInfo { TableName = item.Name };
                list.Add(splitTableInfo);
            }
        }

        return list.OrderBy(it => it.TableName).ToList();
    }

    public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
    { 
        // Takes the first property marked SplitField; an entity with none fails here with a null
        // reference.
        var field = entityInfo.Columns.FirstOrDefault(it => it.PropertyInfo.GetCustomAttribute<SplitFieldAttribute>() != null);
        return field!.PropertyInfo.GetValue(entityValue, null)!;
    }

    /// <summary>
    /// Without a split value, both of these overloads return the base table name.
    /// </summary>
    public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo)
    {
        return EntityInfo.DbTableName;
    }

    public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo, SplitType type)
    {
        return EntityInfo.DbTableName;
    }

    public string GetTableName(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object fieldValue)
    {
        // Accepts an enum value or its name as text; text that names no supplier makes Enum.Parse
        // throw.
        var supplier = Enum.Parse<CommonSupplier>(fieldValue.ToString());
        return entityInfo.DbTableName + "_" + supplier;
    }
}
