using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class JunChuanModel
    {
        /// <summary>
        /// 承运商发送给APP-KEY的其他账号ID 
        /// </summary>
        public string buyerid { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的详细地址 
        /// </summary>
        public string consignee_address { get; set; }
        /// <summary>
        /// 该订单的件数
        /// </summary>
        public long? order_piece { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)所在的城市 
        /// </summary>
        public string consignee_city { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的手机号码 
        /// </summary>
        public string consignee_mobile { get; set; }
        /// <summary>
        /// 该订单的退货.换单标识 
        /// </summary>
        public string order_returnsign { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的姓名
        /// </summary>
        public string consignee_name { get; set; }
        /// <summary>
        /// 该订单的报关类型
        /// </summary>
        public string trade_type { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的邮政编码
        /// </summary>
        public string consignee_postcode { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)州的信息 
        /// </summary>
        public string consignee_state { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的联系电话
        /// </summary>
        public string consignee_telephone { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)所在的国家 注: 为国际标准2位编码 
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 该订单对应的回单条码的客户代码,一个条码对应一个订单.
        /// 比如:一个包裹,买家订购了 2 次,那么一个包裹对应 2 个订单 2 个单独信息,2 个回单条码.
        /// </summary>
        public string customer_id { get; set; }
        /// <summary>
        /// 该订单的卖家ID ,卖家客户编号
        /// </summary>
        public string customer_userid { get; set; }
        /// <summary>
        /// 中文发票代码
        /// </summary>
        public string order_customerinvoicecode { get; set; }
        /// <summary>
        /// 订单外部唯一网站ID
        /// </summary>
        public string product_id { get; set; }
        /// <summary>
        /// 该订单预估的物品总重
        /// </summary>
        public decimal? weight { get; set; }
        public string product_imagepath { get; set; }
        /// <summary>
        /// 交易唯一ID,买家身份证信息,如果有多件货物，则用逗号分隔
        /// </summary>
        public string order_transactionurl { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的电子邮箱地址 
        /// </summary>
        public string consignee_email { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)所在公司名称
        /// </summary>
        public string consignee_companyname { get; set; }
        /// <summary>
        /// 货件金额
        /// </summary>
        public decimal? order_cargoamount { get; set; }
        /// <summary>
        /// 是否保险 0：购买保险 1：不购买。
        /// </summary>
        public int order_insurance { get; set; }
        /// <summary>
        /// 该订单的买家(收件人)的收件人企业税号
        /// </summary>
        public string consignee_taxno { get; set; }
        /// <summary>
        /// 门牌号
        /// </summary>
        public string consignee_doorno { get; set; }
        /// <summary>
        /// 订单货件类型（1单证、2文件、3礼物、4样品、5商品货物、6食品、7危险品、8生物制品、9技术及服务、10汽车配件 11其他）
        /// </summary>
        public string cargo_type { get; set; }
        /// <summary>
        /// 发票信息
        /// </summary>
        public List<JunChuanInvoiceModel> orderInvoiceParam { get; set; }
    }

    public class JunChuanInvoiceModel
    {
        /// <summary>
        /// 发票金额(注意,是总额)
        /// </summary>
        public string invoice_amount { get; set; }

        /// <summary>
        /// 发票总数(注意,是总数)
        /// </summary>
        public long? invoice_pcs { get; set; }
        /// <summary>
        /// 发票英文品名
        /// </summary>
        public string invoice_title { get; set; }

        /// <summary>
        /// 发票重量(注意,是总数)
        /// </summary>
        public decimal? invoice_weight { get; set; }

        /// <summary>
        /// 商家编号,如果是商家发消息,item_id请使用商家编码
        /// </summary>
        public string item_id { get; set; }
        /// <summary>
        /// 添加物品在用户系统中的唯一标识
        /// </summary>
        public string item_transactionid { get; set; }
        /// <summary>
        /// sku唯一标识
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// sku编码,若无，填写sku
        /// </summary>
        public string sku_code { get; set; }
        /// <summary>
        /// v海关编码，为当地10位海关编码,不能包含小数点
        /// </summary>
        public string hs_code { get; set; }
    }

}
