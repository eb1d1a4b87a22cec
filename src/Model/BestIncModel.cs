using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 新蛋请求参数
    /// </summary>
    public class BestIncModel
    {
        /// <summary>
        ///  会员编码 Y
        /// </summary>
        public string buyerid { get; set; }
        /// <summary>
        /// 收件人地址 Y
        /// </summary>
        public string consignee_address { get; set; }
        /// <summary>
        /// 件数 Y
        /// </summary>
        public Nullable<long> order_piece { get; set; }
        /// <summary>
        /// 城市 Y
        /// </summary>
        public string consignee_city { get; set; }
        /// <summary>
        /// 手机 Y
        /// </summary>
        public string consignee_mobile { get; set; }
        /// <summary>
        /// 退件标记 Y
        /// </summary>
        public string order_returnsign { get; set; }
        /// <summary>
        /// 收件人 Y
        /// </summary>
        public string consignee_name { get; set; }
        /// <summary>
        /// 贸易类型[商业贸易-Business;礼品-Gift;样品-Sample] Y
        /// </summary>
        public string trade_type { get; set; }
        /// <summary>
        /// 收件人邮编 Y
        /// </summary>
        public string consignee_postcode { get; set; }
        /// <summary>
        /// 省 Y
        /// </summary>
        public string consignee_state { get; set; }
        /// <summary>
        /// 收件人电话 Y
        /// </summary>
        public string consignee_telephone { get; set; }
        /// <summary>
        /// 目的国代码 Y
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 客户单号 Y
        /// </summary>
        public string customer_id { get; set; }
        /// <summary>
        /// 账号 Y
        /// </summary>
        public string customer_userid { get; set; }
        /// <summary>
        /// 海关审核码 Y
        /// </summary>
        public string order_customerinvoicecode { get; set; }
        /// <summary>
        /// 货物编码 Y
        /// </summary>
        public string product_id { get; set; }
        /// <summary>
        /// 重量 Y
        /// </summary>
        public Nullable<decimal> weight { get; set; }
        /// <summary>
        /// 商品图片 Y
        /// </summary>
        public string product_imagepath { get; set; }
        /// <summary>
        /// 交易网址 Y
        /// </summary>
        public string order_transactionurl { get; set; }
        /// <summary>
        /// 收件人邮箱 N
        /// </summary>
        public string consignee_email { get; set; }
        /// <summary>
        ///  收件人公司名称 N
        /// </summary>
        public string consignee_companyname { get; set; }
        /// <summary>
        /// 运费 N
        /// </summary>
        public Nullable<decimal> order_cargoamount { get; set; }
        /// <summary>
        ///  投递标记 0-不保险；1-保险 N
        /// </summary>
        public int order_insurance { get; set; }
        /// <summary>
        /// 收件人身份证号 N
        /// </summary>
        public string consignee_taxno { get; set; }
        /// <summary>
        /// 门牌号码 N
        /// </summary>
        public string consignee_doorno { get; set; }
        /// <summary>
        /// 货件类型[普通快件（默认）-NORMAL; 化妆品-COSMETIC;食品-FOOD;疫苗类-VACCINE;药品-MEDICINERULE] N
        /// </summary>
        public string cargo_type { get; set; }
        public List<BestIncInvoiceModel> orderInvoiceParam { get; set; }
    }

    public class BestIncInvoiceModel
    {
        /// <summary>
        /// 申报金额 Y
        /// </summary>
        public string invoice_amount { get; set; }
        /// <summary>
        /// 申报件数 Y
        /// </summary>
        public Nullable<long> invoice_pcs { get; set; }
        /// <summary>
        /// 英文品名 Y
        /// </summary>
        public string invoice_title { get; set; }
        /// <summary>
        /// 申报重量 Y
        /// </summary>
        public Nullable<decimal> invoice_weight { get; set; }
        /// <summary>
        /// 批次号 Y
        /// </summary>
        public string item_id { get; set; }
        /// <summary>
        /// 监管条码 Y
        /// </summary>
        public string item_transactionid { get; set; }
        /// <summary>
        /// 款号 Y
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// 商品编码 Y
        /// </summary>
        public string sku_code { get; set; }
        /// <summary>
        /// hs编码 Y
        /// </summary>
        public string hs_code { get; set; }
    }
}
