namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 批量订单(地派)
    /// </summary>
    public class BatchDiPaiOrderAddress : BatchDiPaiOrder
    {
        /// <summary>
        /// 收货地区
        /// </summary>
        public string ShipToState { get; set; }

        /// <summary>
        /// 收货城市
        /// </summary>
        public string ShipToCity { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string ShipToADDR { get; set; }

        /// <summary>
        /// 收货人联系方式
        /// </summary>
        public string ShipToContact { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string ShipToTel { get; set; }

        /// <summary>
        /// 收货邮编
        /// </summary>
        public string ShipToPostCode { get; set; }
    }
}
