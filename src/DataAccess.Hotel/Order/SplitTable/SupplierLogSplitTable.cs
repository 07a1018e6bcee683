/*
 * Applies the same split scheme for entities set to use it. The value of the entity's SplitField
 * property is appended after an underscore to the base table name. Every existing table whose name
 * contains "SupplierRequestLog" is reported as a split, sorted by name. Table-name requests
 * without a field value get the base name unchanged.
 */
using DataAccess.Hotel.Order.Entities;
using SqlSugar;
using System.Reflection;

namespace DataAccess.Hotel.Order.SplitTable
{
    public class SupplierLogSplitTable : ISplitTableService
    {
        /// <summary>
        /// Builds the split list that SqlSugar uses when a query spans all the split tables.
        /// </summary>
        public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
        {
            List<SplitTableInfo> result = new List<SplitTableInfo>();
            foreach (var item in tableInfos)
            {
                // Case-sensitive substring match, so any table whose name contains
                // "SupplierRequestLog" anywhere is included, the unsuffixed base table among them.
                if(item.Name.Contains("SupplierRequestLog"))
                {
                    SplitTableInfo model = new SplitTableInfo() { TableName = item.Name };
                    result.Add(model);
                }
            }
            return result.OrderBy(it => it.TableName).ToList();
        }

        /// <summary>
        /// Reads the first SplitField-marked property from the entity; if no property carries the
        /// attribute, splitColumn is null and GetValue throws.
        /// </summary>
        public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
        {
            var splitColumn = entityInfo.Columns.Where(it => it.PropertyInfo.GetCustomAttribute<SplitFieldAttribute>() != null).FirstOrDefault();
            return splitColumn.PropertyInfo.GetValue(entityValue, null);
        }

        /// <summary>
        /// Without a field value, the base DbTableName is returned unchanged.
        /// </summary>
        public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo)
        {
            return EntityInfo.DbTableName;
        }

        public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo, SplitType type)
        {
            return EntityInfo.DbTableName;
        }

        /// <summary>
        /// Joins base name, underscore and the value's ToString(): base SupplierRequestLog with
        /// value "Hotel" gives SupplierRequestLog_Hotel; a null value throws here.
        /// </summary>
        public string GetTableName(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object fieldValue)
        {
            return entityInfo.DbTableName + "_" + fieldValue.ToString();
        }
    }
}
