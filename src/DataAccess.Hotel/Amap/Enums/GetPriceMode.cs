namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// No 0 member; this is a separate type from the global GetPriceMode, whose 0 is Land.
/// </summary>
public enum GetPriceMode
{
    /// <summary>
    /// API 比较落地缓存
    /// </summary>
    Api = 1,
    /// <summary>
    /// 落地缓存不作比较
    /// </summary>
    Landard = 2,
}
