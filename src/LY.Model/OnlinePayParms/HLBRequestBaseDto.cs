namespace MIROVIA.Services.LY.Model
{
    public class HLBRequestBaseDto
    {
        /// <summary>
        /// 微信openId 
        /// </summary>
        public string AppletOpenID { get; set; }
        /// <summary>
        /// 平台产品编号
        /// 固定值:WXPAY.JSAPI
        /// </summary>
        public string productCode { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        public string merchantNo { get; set; }
        /// <summary>
        /// 订单支付金额
        /// </summary>
        public decimal? orderAmount { get; set; }
        /// <summary>
        /// 服务器异步回调地址
        /// </summary>
        public string serverCallbackUrl { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 下单IP
        /// </summary>
        public string orderIp { get; set; }
        /// <summary>
        /// 业务类型
        /// 固定值:AGENTUNION
        /// </summary>
        public string bizType { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string appId { get; set; }
        /// <summary>
        /// APP标识(ANDROID:安卓; IOS:苹果或H5是其他标识)
        /// </summary>
        public string appType { get; set; }
        /// <summary>
        /// 固定值:02
        /// </summary>
        public string payType { get; set; }
        /// <summary>
        /// banner Openid
        /// </summary>
        public string openId { get; set; }
        /// <summary>
        /// 小程序的公众号Id (如果存在作用:获取公众账号的 openid)
        /// </summary>
        public string subscribeAppId { get; set; }
        /// <summary>
        /// 设备号，和小程序一致固定值
        /// </summary>
        public string deviceInfo { get; set; } 
    }
}
