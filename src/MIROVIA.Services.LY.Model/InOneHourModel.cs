namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Adds print options to the inherited waybill fields. PrintCount is a non-nullable int, so it
    /// reads 0 when not set.
    /// </summary>
    public class InOneHourModel : V_WayBillModel
    {
        /// <summary>
        /// 打印类型 Y:已打印  N:未打印
        /// </summary>
        public string HavePrint { get; set; }
        /// <summary>
        /// 接口UserID
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 接口Password
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintCount { get; set; }
    }
}
