namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Every field is a string, including Number and CreateDate, so counts and dates arrive
    /// unparsed.
    /// </summary>
    public class V_SupportTrackModelApi
    {
        /// <summary>
        /// 轨迹编号
        /// </summary>
        public string TrackCode { get; set; }       
        /// <summary>
        /// 货物状态
        /// </summary>
        public string TrackName { get; set; }
        /// <summary>
        /// 货物状态
        /// </summary>
        public string TrackEnName { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 请求订单数
        /// </summary>
        public string Number { get; set; }
    }
}
