namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 递达运单视图实体
    /// </summary>
    public class ItdidaWayBillModel : V_WayBillModel
    {
        /// <summary>
        /// 英文品名
        /// </summary>
        public string GoodsEnName{ get; set; }

        /// <summary>
        /// 渠道单号
        /// </summary>
        public string ChannelNumber { get; set; }
        /// <summary>
        /// 渠道账号
        /// </summary>
        public string ChannelAccount { get; set; }
        /// <summary>
        /// 渠道凭证
        /// </summary>
        public string ChannelRemark { get; set; }
    }
}
