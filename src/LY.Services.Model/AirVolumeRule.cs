namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 航空混装规则
    /// </summary>
    public class AirVolumeRule
    {
        /// <summary>
        /// 客户
        /// </summary>
        public long CustomerId { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public long ShippingChannelId { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public long PortId { get; set; }
        /// <summary>
        /// 体积比
        /// </summary>
        public decimal CalRadio { get; set; }
        /// <summary>
        /// 计费方式0:实重,1:体积
        /// </summary>
        public string ChargingMode { get; set; }
        /// <summary>
        /// 首重
        /// </summary>
        public decimal FreeWeight { get; set; }
    }
}
