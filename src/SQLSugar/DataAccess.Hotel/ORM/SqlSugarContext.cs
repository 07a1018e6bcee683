using Microsoft.EntityFrameworkCore;
using SqlSugar;
using Tulesi.SqlSugar;

namespace DataAccess.Hotel
{
    public static class SqlSugarContext
    {
        public static SqlSugarScope Amap
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Amap", true);
                return client;
            }
        }

        public static SqlSugarScope HotelOrder
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("HotelOrder", true);
                return client;
            }
        }

        public static SqlSugarScope Elong
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Elong", true);
                return client;
            }
        }

        public static SqlSugarScope Elong235
        {
            get
            {
                var client = SqlSugarClientBuilder.GetSqlServerSugarClient("Elong235", true);
                return client;
            }
        }
        public static SqlSugarScope Elong186
        {
            get
            {
                var client = SqlSugarClientBuilder.GetSqlServerSugarClient("Elong186", true);
                return client;
            }
        }


        public static SqlSugarScope Ctrip
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Ctrip", true);
                return client;
            }
        }

        public static SqlSugarScope YJAmap
        {
            get
            {
                var client = SqlSugarClientBuilder.GetSqlServerSugarClient("YJAmap", true);
                return client;
            }
        }

        public static SqlSugarScope TraveSky11
        {
            get
            {
                var client = SqlSugarClientBuilder.GetSqlServerSugarClient("TraveSky11", true);
                return client;
            }
        }

        public static SqlSugarScope BigTree11
        {
            get
            {
                var client = SqlSugarClientBuilder.GetSqlServerSugarClient("BigTree11", true);
                return client;
            }
        }

        public static SqlSugarScope MeiTuan
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("MeiTuan", true);
                return client;
            }
        }

        public static SqlSugarScope Supplier
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Supplier", true);
                return client;
            }
        }

        public static SqlSugarScope GarnerixBaidu
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("GarnerixBaidu", true);
                return client;
            }
        }

        public static SqlSugarScope Baidu
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Baidu", true);
                return client;
            }
        }
        public static SqlSugarScope Douyin
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Douyin", true);
                return client;
            }
        }

        public static SqlSugarScope FlyPig
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("FlyPig", true);
                return client;
            }
        }

        public static SqlSugarScope OTA
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("OTA", true);
                return client;
            }
        }

        public static SqlSugarScope Distribution
        {
            get
            {
                var client = SqlSugarClientBuilder.GetMySqlSugarClient("Distribution", true);
                return client;
            }
        }

        public static SqlSugarScope SupplierClickHourse
        {
            get
            {
                var client = SqlSugarClientBuilder.GetClickHouseSugarClient("SupplierClickHourse", true);
                return client;
            }
        }
    }
}
