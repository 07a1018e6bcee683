// Stand-in for SqlSugar's conversions (SqlSugarCore is not served here).
namespace SqlSugar.DbConvert
{
    /// <summary>Names the conversion that stores an enum as its name; only named in SugarColumn.SqlParameterDbType.</summary>
    public class EnumToStringConvert { }
}

namespace SqlSugar.Extensions
{
    public static class UtilConvert
    {
        /// <summary>The object's whole number (an enum's value), 0 where it has none.</summary>
        public static int ObjToInt(this object? thisValue) =>
            thisValue is Enum ? Convert.ToInt32(thisValue) : int.TryParse(thisValue?.ToString(), out var value) ? value : 0;
    }
}
