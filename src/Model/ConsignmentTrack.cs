namespace MIROVIA.Services.LY.Model
{
    public class ConsignmentTrack
    {
        public string DOCKNO { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string TRANSIT_LOCATION { get; set; }

        /// <summary>
        ///状态 
        /// </summary>
        public string ACTIVITY { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public string EVENTDATE { get; set; }

        /// <summary>
        ///时间 
        /// </summary>
        public string EVENTTIME { get; set; }

        /// <summary>
        /// 包裹
        /// </summary>
        public string NEXT_LOCATION { get; set; }

        /// <summary>
        /// 跟踪号
        /// </summary>
        public string TRACKING_CODE { get; set; }
    }
}
