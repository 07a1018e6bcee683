namespace DataAccess.Hotel.OTA.Entities;

/// <summary>
/// Starts at 1; the default 0 names no supplier, so an unset value stays detectable.
/// </summary>
public enum EnumHotelSupplier
{
    /// <summary>
    /// 携程
    /// </summary>
    Ctrip = 1,
    /// <summary>
    /// 飞猪
    /// </summary>
    FeiZhu = 2,
    /// <summary>
    /// 艺龙
    /// </summary>
    Elong = 3,
    /// <summary>
    /// 自签
    /// </summary>
    SelfSign = 4,

    /// <summary>
    /// 美团
    /// </summary>
    MeiTuan = 5,
}
