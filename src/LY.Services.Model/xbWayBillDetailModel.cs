namespace MIROVIA.Services.LY.Model
{
    public class xbWayBillDetailModel
    {
        /// <summary>
        /// 自定义运单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 小包单号
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 派送地址
        /// </summary>
        public string ShipAddress { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string ShipToPostCode { get; set; }
        /// <summary>
        /// 派送联系人
        /// </summary>
        public string ShipToContact { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? QTY { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 派送电话
        /// </summary>
        public string ShipToTel { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// [新]关联账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 支付状态0未支付1已支付
        /// </summary>
        public string PaymentStatus { get; set; }
        /// <summary>
        /// 快递箱是否关联大货订单
        /// </summary>
        public string IsCabinet { get; set; }
    }
}
