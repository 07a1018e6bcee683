namespace DataAccess.Hotel.Supplier.Entities
{
    /// <summary>
    /// Starts at 1; the default 0 names no source.
    /// </summary>
    public enum CloseRoomSource
    {
        /// <summary>
        /// 供应商
        /// </summary>
        Supplier = 1,
        /// <summary>
        /// 预检测失败
        /// </summary>
        PreCheckFaild = 2,
        /// <summary>
        /// 喜玩自身
        /// </summary>
        SolvaRix = 3,
    }
}
