/*
 * Custom SqlSugar split-table strategy for push logs. It lists existing tables whose names contain
 * PushLog, reads the split key from the property marked [SplitField], and names each physical
 * table by appending that key's value to the entity's table name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SqlSugar;

namespace DataAccess.Hotel.FlyPig.SplitTable
{
    /// <summary>
    /// 推送日志表拆分
    /// </summary>
    public class PushLogSplitTable : ISplitTableService
    {
        public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
        {
            List<SplitTableInfo> result = new List<SplitTableInfo>();
            // The match is a case-sensitive substring test, so a table named pushlog is skipped.
            // With no matches the result is an empty list.
            foreach (var item in tableInfos)
            {
                if (item.Name.Contains("PushLog"))
                {
                    SplitTableInfo table = new SplitTableInfo
                    {
                        TableName = item.Name
                    };
                    result.Add(table);
                }
            }
            // Sorting by name keeps the returned table order stable across calls.
            return result.OrderBy(it => it.TableName).ToList();
        }

        public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
        {
            // The entity must mark a property with [SplitField]; if none is marked, splitField is
            // null and the next line throws.
            EntityColumnInfo splitField = entityInfo.Columns.FirstOrDefault(it => it.PropertyInfo.GetCustomAttribute<SplitFieldAttribute>() != null)!;
            return splitField.PropertyInfo.GetValue(entityValue)!;
        }

        /// <summary>
        /// When no field value is given, the base table name is returned without a suffix.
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
            // For example, DbTableName PushLog with field value Hotel gives PushLog_Hotel. The
            // value's ToString output is used as is.
            return entityInfo.DbTableName + "_" + fieldValue.ToString();
        }
    }
}
