using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class XZHModel
    {
        /// <summary>
        /// 买家ID
        /// </summary>
        public string buyerid { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string consignee_address { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public long? order_piece { get; set; }
        /// <summary>
        /// 收件人城市
        /// </summary>
        public string consignee_city { get; set; }
        /// <summary>
        /// 收件人手机号码
        /// </summary>
        public string consignee_mobile { get; set; }
        /// <summary>
        /// 退件标签 N直接退回 Y待物流商处理 S直接销毁
        /// </summary>
        public string order_returnsign { get; set; }
        /// <summary>
        /// 收件人名字
        /// </summary>
        public string consignee_name { get; set; }
        /// <summary>
        /// 贸易方式 BC：btoc DT：集货出口 O：保 税进口 P：网购保 税
        /// </summary>
        public string trade_type { get; set; }
        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string consignee_postcode { get; set; }
        /// <summary>
        /// 收件人州代码
        /// </summary>
        public string consignee_state { get; set; }
        /// <summary>
        /// 收件人电话号码
        /// </summary>
        public string consignee_telephone { get; set; }
        /// <summary>
        /// 国家二字简码
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 线上客户编码
        /// </summary>
        public string customer_id { get; set; }
        /// <summary>
        ///  线下客户账号
        /// </summary>
        public string customer_userid { get; set; }
        /// <summary>
        ///  订单发票编码
        /// </summary>
        public string order_customerinvoicecode { get; set; }
        /// <summary>
        /// 平台sku编码
        /// </summary>
        public string product_id { get; set; }
        /// <summary>
        ///  平台交易订单重量
        /// </summary>
        public decimal? weight { get; set; }
        /// <summary>
        ///  订单产品图片路径
        /// </summary>
        public string product_imagepath { get; set; }
        /// <summary>
        /// 平台交易详情链接
        /// </summary>
        public string order_transactionurl { get; set; }
        /// <summary>
        /// 收件人邮箱
        /// </summary>
        public string consignee_email { get; set; }
        /// <summary>
        ///  收件人公司名称
        /// </summary>
        public string consignee_companyname { get; set; }
        /// <summary>
        ///  申报价格
        /// </summary>
        public decimal? order_cargoamount { get; set; }
        /// <summary>
        ///  是否投保
        ///  1表示投保 0表示不投保
        /// </summary>
        public int order_insurance { get; set; }
        /// <summary>
        ///  收件人税号
        /// </summary>
        public string consignee_taxno { get; set; }
        /// <summary>
        ///  门牌号
        /// </summary>
        public string consignee_doorno { get; set; }
        /// <summary>
        /// 货物性质
        /// </summary>
        public string cargo_type { get; set; }
        /// <summary>
        ///  订单发票参数
        /// </summary>
        public List<XZHInvoiceModel> orderInvoiceParam { get; set; }
    }
    public class XZHInvoiceModel
    {
        /// <summary>
        /// 单个诞品发票总金额
        /// </summary>
        public string invoice_amount { get; set; }
        /// <summary>
        /// 发票包含件数
        /// </summary>
        public long? invoice_pcs { get; set; }
        /// <summary>
        /// 发票名称
        /// </summary>
        public string invoice_title { get; set; }
        /// <summary>
        /// 发票总重量
        /// </summary>
        public decimal? invoice_weight { get; set; }
        /// <summary>
        /// 行项目编号
        /// </summary>
        public string item_id { get; set; }
        /// <summary>
        /// 交易系统行项目订单编号
        /// </summary>
        public string item_transactionid { get; set; }
        /// <summary>
        /// 平台商品SKU
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// 商家SKU
        /// </summary>
        public string sku_code { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string hs_code { get; set; }

    }
    public class XZHWayBillModel : V_WayBillModel
    {
        public string Account { get; set; }
        public string Method { get; set; }
        public string OrderId { get; set; }
    }
}
