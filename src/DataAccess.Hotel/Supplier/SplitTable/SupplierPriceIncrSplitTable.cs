/*
 * Places price-increment rows in one table per supplier per day. SqlSugar takes the split value
 * from the property marked [SplitField], and GetTableName appends it as an integer followed by the
 * current date. GetAllTables returns every table containing PriceIncr, so reads can cover all
 * days.
 */
using DataAccess.Hotel.Supplier.Entities;
using SqlSugar;
using SqlSugar.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DataAccess.Hotel.Supplier.SplitTable
{
    public class SupplierPriceIncrSplitTable : ISplitTableService
    {

        public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
        {
            var result = new List<SplitTableInfo>();
            foreach (var item in tableInfos)
            {
                // Substring match on the base name, so the tables for all suppliers and all days
                // come back together, sorted by name on return.
                if (item.Name.Contains("PriceIncr"))
                {
                    var table = new SplitTableInfo()
                    {
                        TableName = item.Name
                    };
                    result.Add(table);
                }
            }
            return result.OrderBy(it => it.TableName).ToList();
        }

        public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
        {
            // Throws when no property carries [SplitField], because splitColumn is then null.
            var splitColumn = entityInfo.Columns.FirstOrDefault(it => it.PropertyInfo.GetCustomAttribute<SplitFieldAttribute>() != null);
            return splitColumn.PropertyInfo.GetValue(entityValue, null);
        }

        public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo)
        {
            return EntityInfo.DbTableName;
        }
        public string GetTableName(ISqlSugarClient db, EntityInfo EntityInfo, SplitType type)
        {
            return EntityInfo.DbTableName;
        }

        /// <summary>
        /// 每个supplier一张表，按天创建；表名称为${tableName}_${supplier}_yyMMdd
        /// </summary>
        /// <returns></returns>
        public string GetTableName(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object fieldValue)
        {
            // ObjToInt makes the key an integer, so the string "12" and the number 12 give the
            // same suffix _12_, followed by the six-digit yyMMdd date.
            var supplierCode = fieldValue.ObjToInt();
            return $"{entityInfo.DbTableName}_{supplierCode}_{DateTime.Now.ToString("yyMMdd")}";
        }
    }
}
