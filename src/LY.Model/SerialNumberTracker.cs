namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 序列号
    /// </summary>
    public class SerialNumberTracker
    {
        /// <summary>
        /// 获取或设置 上一次序列号
        /// </summary>
        public long? LastNumber { get; set; }

        /// <summary>
        /// 获取或设置 年月份
        /// </summary>
        public string YearMonth { get; set; }

        /// <summary>
        /// 获取或设置 最近更新日期
        /// </summary>
        public string LastUpdateTime { get; set; }

        /// <summary>
        /// 获取或设置 CompanyId
        /// </summary>
        public long? CompanyId { get; set; }
    }
}
