/*
 * SqlSugar split-table service that spreads rows over ten tables by a numeric split value.
 * GetFieldValue reads the property marked SplitField from the entity, and the four-argument
 * GetTableName turns that value into a suffix, value modulo 10. The other overloads return the
 * base name, and GetAllTables lists every existing table whose name contains PushRoomLog, sorted
 * by name.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DataAccess.Hotel.Douyin.SplitTable
{
    public class PushRoomLogSplitTable : ISplitTableService
    {
        public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
        {
            var list = new List<SplitTableInfo>();
            foreach (var item in tableInfos)
            {
                // Case-sensitive substring match, so every table containing PushRoomLog is
                // returned, suffixed or not.
                if (item.Name.Contains("PushRoomLog"))
                {
                    var model = new SplitTableInfo();
                    model.TableName = item.Name;
                    list.Add(model);
                }
            }
            return list.OrderBy(it => it.TableName).ToList();
        }

        public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
        {
            // Only the first SplitField-marked property counts; an entity without one has nothing
            // to route by.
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

        public string GetTableName(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object fieldValue)
        {
            // Text that is not numeric makes Convert.ToInt64 throw before any table is chosen.
            long roomId = Convert.ToInt64(fieldValue.ToString());
            // Example: 98765 % 10 = 5 gives "<base>_5". Suffixes run 0 to 9 for non-negative ids.
            long tableSuffix = roomId % 10;
            return $"{entityInfo.DbTableName}_{tableSuffix}";
        }
    }
}
