/*
 * A SqlSugar split-table service for SupplierLandedPriceLog. When writing, it builds the table
 * name from the entity's base name, a supplier number read from the [SplitField] property, and the
 * current local date. When querying, it lists every existing table whose name contains the entity
 * name. Overloads without a field value return the base table name.
 */
using System.Reflection;
using SqlSugar;
using SqlSugar.Extensions;

namespace DataAccess.Hotel.Amap.SplitTables;

public class SupplierLandedPriceLogSplitTable : ISplitTableService
{
    public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
    {
        List<SplitTableInfo> result = new List<SplitTableInfo>();
        foreach (var tableinfo in tableInfos)
        {
            // A substring match, so the unsplit base table is included as well as every dated
            // table.
            if (tableinfo.Name.Contains("SupplierLandedPriceLog"))
            {
                SplitTableInfo splitTableInfo = new SplitTableInfo()
                {
                    TableName = tableinfo.Name
                };
                result.Add(splitTableInfo);
            }
        }

        // Sorting is ordinal on the whole name, so tables group by supplier before date, and
        // supplier 10 sorts before supplier 2.
        return result.OrderBy(it => it.TableName).ToList();
    }

    public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
    {
        // The entity must mark one property with [SplitField]; otherwise the lookup gives null and
        // the next line throws.
        EntityColumnInfo entityColumnInfo =
            entityInfo.Columns.FirstOrDefault(it => it.PropertyInfo.GetCustomAttribute<SplitFieldAttribute>() != null);
        return entityColumnInfo.PropertyInfo.GetValue(entityValue, null);
    }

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
        // For example, a field value of 7 yields a name of the form SupplierLandedPriceLog_7_
        // followed by today's date as yyMMdd.
        var supplierId = fieldValue.ObjToInt();
        // Uses the clock at call time, not a date on the entity, so two writes on either side of
        // local midnight land in different tables.
        return $"{entityInfo.DbTableName}_{supplierId}_{DateTime.Now.ToString("yyMMdd")}";
    }
}
