/*
 * Routes ElongIncrRate rows into split tables chosen by the last character of HotelCode, the
 * property that entity marks with SplitField. GetFieldValue fetches that value by reflection, and
 * GetTableName appends its last character to the base name. GetAllTables returns the existing
 * tables whose names contain "ElongIncrRate", in name order.
 */
using DataAccess.Hotel.Elong.Entities;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DataAccess.Hotel.Elong.SplitTable
{
    public class ElongIncrRateSplitTable : ISplitTableService
    {
        public List<SplitTableInfo> GetAllTables(ISqlSugarClient db, EntityInfo EntityInfo, List<DbTableInfo> tableInfos)
        {

            List<SplitTableInfo> list = new List<SplitTableInfo>();
            foreach (var item in tableInfos)
            {
                if (item.Name.Contains("ElongIncrRate"))
                {
                    SplitTableInfo splitTableInfo = new SplitTableInfo()
                    {
                        TableName = item.Name
                    };
                    list.Add(splitTableInfo);
                }
            }
            return list.OrderBy(it => it.TableName).ToList();
        }

        public object GetFieldValue(ISqlSugarClient db, EntityInfo entityInfo, SplitType splitType, object entityValue)
        {
            // Takes the first column whose property carries SplitFieldAttribute, so only one such
            // property per entity decides the table.
            var splitColumn = entityInfo.Columns.FirstOrDefault(it => it.PropertyInfo
.GetCustomAttribute<SplitFieldAttribute>() != null);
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
            // Example: HotelCode "90012" gives ElongIncrRate_2, so rows spread over one table per
            // distinct last character, which is ten tables for purely numeric codes.
            var lastChar = fieldValue.ToString().LastOrDefault();
            return $"{entityInfo.DbTableName}_{lastChar}";
        }
    }
}
