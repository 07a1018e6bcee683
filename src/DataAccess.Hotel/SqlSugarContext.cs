/*
 * Exposes one static SqlSugarScope property per named database, and each getter passes that name
 * and the flag true to SqlSugarClientBuilder on every access. The builder method chosen picks the
 * engine: twelve properties go to MySQL, five to SQL Server and one to ClickHouse. Each name
 * passed is spelled exactly like its property, so adding a database means adding a property and a
 * name the builder can resolve.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using Tulesi.SqlSugar;

namespace DataAccess.Hotel
{
    /// <summary>
    /// Holds no fields of its own; whether repeated reads of a property return the same scope is
    /// decided inside SqlSugarClientBuilder, not here.
    /// </summary>
    public static class SqlSugarContext
    {
        public static SqlSugarScope Amap
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Amap", true);
            }
        }

        public static SqlSugarScope HotelOrder
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("HotelOrder", true);
            }
        }

        public static SqlSugarScope Elong
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Elong", true);
            }
        }

        /// <summary>
        /// Elong235 and Elong186 go through GetSqlServerSugarClient while Elong above uses MySQL,
        /// so raw SQL written against one of these properties may not run against the other when
        /// switching between them.
        /// </summary>
        public static SqlSugarScope Elong235
        {
            get
            {
                return SqlSugarClientBuilder.GetSqlServerSugarClient("Elong235", true);
            }
        }
        public static SqlSugarScope Elong186
        {
            get
            {
                return SqlSugarClientBuilder.GetSqlServerSugarClient("Elong186", true);
            }
        }


        public static SqlSugarScope Ctrip
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Ctrip", true);
            }
        }

        /// <summary>
        /// YJAmap is reached as a SQL Server database, whereas Amap above is MySQL.
        /// </summary>
        public static SqlSugarScope YJAmap
        {
            get
            {
                return SqlSugarClientBuilder.GetSqlServerSugarClient("YJAmap", true);
            }
        }

        public static SqlSugarScope TraveSky11
        {
            get
            {
                return SqlSugarClientBuilder.GetSqlServerSugarClient("TraveSky11", true);
            }
        }

        public static SqlSugarScope BigTree11
        {
            get
            {
                return SqlSugarClientBuilder.GetSqlServerSugarClient("BigTree11", true);
            }
        }

        public static SqlSugarScope MeiTuan
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("MeiTuan", true);
            }
        }

        public static SqlSugarScope Supplier
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Supplier", true);
            }
        }

        public static SqlSugarScope GarnerixBaidu
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("GarnerixBaidu", true);
            }
        }

        public static SqlSugarScope Baidu
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Baidu", true);
            }
        }
        public static SqlSugarScope Douyin
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Douyin", true);
            }
        }

        public static SqlSugarScope FlyPig
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("FlyPig", true);
            }
        }

        public static SqlSugarScope OTA
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("OTA", true);
            }
        }

        public static SqlSugarScope Distribution
        {
            get
            {
                return SqlSugarClientBuilder.GetMySqlSugarClient("Distribution", true);
            }
        }

        /// <summary>
        /// The only ClickHouse source; its name, spelled SupplierClickHourse, is passed unchanged
        /// and has to match what the builder resolves character for character.
        /// </summary>
        public static SqlSugarScope SupplierClickHourse
        {
            get
            {
                return SqlSugarClientBuilder.GetClickHouseSugarClient("SupplierClickHourse", true);
            }
        }
    }
}
