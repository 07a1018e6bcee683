namespace DataAccess.Hotel.Supplier.Entities
{
    /// <summary>
    /// Supplier levels take 1–3 and platform levels 4–6, unlike the interleaved pairs of
    /// SupplierRealTimeCloseType, so values do not carry across by number.
    /// </summary>
    public enum CloseRoomType
    {
        /// <summary>
        /// 供应商酒店
        /// </summary>
        SupplierHotel = 1,
        /// <summary>
        /// 供应商房型
        /// </summary>
        SupplierRoom = 2,
        /// <summary>
        /// 供应商价格计划
        /// </summary>
        SupplierRatePlan = 3,
        /// <summary>
        /// 平台酒店
        /// </summary>
        PlatformHotel = 4,
        /// <summary>
        /// 平台房型
        /// </summary>
        PlatformRoom = 5,
        /// <summary>
        /// 平台价格计划
        /// </summary>
        PlatformRatePlan = 6,
    }
}
