namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 订单追踪 自动查询参数
    /// </summary>
    public class SelfTrackModel
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token
        {
            get;
            set;
        }

        /// <summary>
        /// 追踪关键字
        /// </summary>
        public string TrackKeywords
        {
            get;
            set;
        }


        /// <summary>
        /// 平台
        /// </summary>
        public string platform { get; set; }
    }
}
