/*
 * Holds the relative request paths for Alibaba 1688 open-platform calls, grouped as catalogue and
 * product search, then order creation, query, payment and logistics, then cancellation and
 * refunds; callers pick a constant rather than building paths themselves.
 */
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Because these are const fields, their values are copied into each calling assembly at
    /// compile time, so changing one also requires rebuilding its callers.
    /// </summary>
    public static class AliApiUrl
    {
        /// <summary>
        /// Every path follows the form param2/1/namespace/api-name, with the API group in the
        /// middle segment.
        /// </summary>
        public const string category_get = "param2/1/com.alibaba.product/alibaba.category.get";
        public const string product_search_keywordQuery = "param2/1/com.alibaba.fenxiao.crossborder/product.search.keywordQuery"; //商品关键词搜索
        public const string product_search_queryProductDetail = "param2/1/com.alibaba.fenxiao.crossborder/product.search.queryProductDetail"; //商品详情获取
        public const string product_search_offerRecommend = "param2/1/com.alibaba.fenxiao.crossborder/product.search.offerRecommend"; //商品相关推荐


        public const string createCrossOrder = "param2/1/com.alibaba.trade/alibaba.trade.createCrossOrder"; //创建1688订单
        public const string selectCrossOrder = "param2/1/com.alibaba.trade/alibaba.trade.get.buyerView"; //订单详情查询
        public const string pay_CrossOrder = "param2/1/com.alibaba.trade/alibaba.trade.pay.protocolPay.preparePay"; //创建1688订单支付链接
        public const string selectOrderLogisticsInfo = "param2/1/com.alibaba.logistics/alibaba.trade.getLogisticsInfos.buyerView"; //获取交易订单的物流轨迹信息

        /// <summary>
        /// The constant name is used as it stands, so callers must reference it under this exact
        /// spelling.
        /// </summary>
        public const string cancePayOrder = "param2/1/com.alibaba.trade/alibaba.trade.cancel"; //取消交易
        public const string createRefund = "param2/1/com.alibaba.trade/alibaba.trade.createRefund"; //退款申请
        public const string getRefundReasonList = "param2/1/com.alibaba.trade/alibaba.trade.getRefundReasonList"; //退款原因列表
    }
}
