using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class WxPayModel : BaseModel
    {
        /// <summary>
        /// 积分抵扣金额
        /// </summary>
        public decimal? PointsAmount { get; set; }
        /// <summary>
        /// 优惠券Id
        /// </summary>
        public int? CustomerCouponId { get; set; }
        /// <summary>
        /// 用户积分
        /// </summary>
        public int? UserIntegral { get; set; }
        /// <summary>
        /// 用户余额
        /// </summary>
        public decimal? UserBalance { get; set; }
        /// <summary>
        /// 微信支付链接
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 发货id
        /// </summary>
        public string FGROUPNUMBER { get; set; }
        /// <summary>
        /// 时区
        /// </summary>
        public string TZ { get; set; }
        /// <summary>
        /// 微信支付二维码地址
        /// </summary>
        public string imgUrl { get; set; }
        /// <summary>
        /// 微信appid
        /// </summary>
        public string appId { get; set; }
        /// <summary>
        /// 支付人Id
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 微信订单号
        /// </summary>
        public string transaction_id { get; set; }
        /// <summary>
        /// 自定义订单ID
        /// </summary>
        public string product_id { get; set; }
        public string out_trade_no { get; set; }
        public string code_url { get; set; }
        public decimal? total_fee { get; set; }//支付金额
        /// <summary>
        /// 时间戳
        /// </summary>
        public string timeStamp { get; set; }
        /// <summary>
        /// 随机量
        /// </summary>
        public string nonceStr { get; set; }
        /// <summary>
        /// 包名
        /// </summary>
        public string package { get; set; }
        /// <summary>
        /// 签名方式
        /// </summary>
        public string signType { get; set; }
        /// <summary>
        /// 签名
        /// </summary>
        public string paySign { get; set; }
        /// <summary>
        /// openId
        /// </summary>
        public string openId { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string trade_type { get; set; }
        /// <summary>
        /// 状态码（个性化域名适用）
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 平台产品代码
        /// 固定值:WXPAY.JSAPI
        /// </summary>
        public string productCode { get; set; }
        /// <summary>
        /// 商户号
        /// </summary>
        public string merchantNo { get; set; }
        /// <summary>
        /// 统一请求地址（个性化域名适用）
        /// </summary>
        public string orderIp { get; set; }
        /// <summary>
        /// 业务类型
        /// 固定值:AGENTUNION
        /// </summary>
        public string bizType { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        public string serialNumber { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
        public string qrCode { get; set; }
        /// <summary>
        /// 币别Id
        /// </summary>
        public long? CurrencyId { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 币别Code
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 币别单位符号
        /// </summary>
        public string SysmBOL { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? SourceAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 支付方式(WxPay:微信;AliPay:支付宝)
        /// </summary>
        public string PayType { get; set; }
        /// <summary>
        /// 支付状态(待付款:Pending;处理中:Paying;已付款:Paid;失败:Fail)
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 账户体系Id
        /// </summary>
        public long? CompanyId { get; set; }
        /// <summary>
        /// 支付运单包裹
        /// </summary>
        public List<WaterListModel> WaterList { get; set; }
        /// <summary>
        /// 优惠券Id 
        /// </summary>
        public long? CouponId { get; set; }

        public decimal? Coupon { get; set; }
    }
}
