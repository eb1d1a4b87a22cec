/*
 * Describes the data exchanged for order creation. AlfredModel is a flat consignee order with a
 * list of invoice lines. AlfredCreateOrderModel is a request envelope carrying a partner ID, a key
 * and a sign value beside a text payload, and AlfredbizDataModel is a structured payload with
 * sender and receiver contacts. AlfredWayBillModel extends V_WayBillModel with an account and an
 * order id, and AlfredWayBillVolume gives package count, size in centimetres and weight in
 * kilograms.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class AlfredModel
    {
        public string buyerid { get; set; }

        public string consignee_address { get; set; }
        public long? order_piece { get; set; }
        public string consignee_city { get; set; }
        public string consignee_mobile { get; set; }
        public string order_returnsign { get; set; }
        public string consignee_name { get; set; }
        public string trade_type { get; set; }

        public string consignee_postcode { get; set; }
        public string consignee_state { get; set; }
        public string consignee_telephone { get; set; }
        public string country { get; set; }

        public string customer_id { get; set; }
        public string customer_userid { get; set; }
        public string order_customerinvoicecode { get; set; }
        public string product_id { get; set; }
        /// <summary>
        /// weight is a nullable decimal, so an unset weight stays null rather than 0;
        /// order_cargoamount below works the same way.
        /// </summary>
        public decimal? weight { get; set; }

        public string product_imagepath { get; set; }
        public string order_transactionurl { get; set; }
        public string consignee_email { get; set; }
        public string consignee_companyname { get; set; }
        public decimal? order_cargoamount { get; set; }

        /// <summary>
        /// order_insurance is a non-nullable int, so an unset value reads as 0 rather than null,
        /// unlike the nullable amounts and weights around it.
        /// </summary>
        public int order_insurance { get; set; }
        public string consignee_taxno { get; set; }
        public string consignee_doorno { get; set; }
        public string cargo_type { get; set; }

        /// <summary>
        /// Each entry describes one invoiced item; the list stays null until assigned, since there
        /// is no initializer.
        /// </summary>
        public List<AlfredInvoiceModel> orderInvoiceParam { get; set; }
    }

    public class AlfredInvoiceModel
    {
        /// <summary>
        /// invoice_amount is a string while invoice_weight is a decimal?, so amounts are carried as
        /// text and are not checked as numbers here.
        /// </summary>
        public string invoice_amount { get; set; }
        public long? invoice_pcs { get; set; }
        public string invoice_title { get; set; }
        public decimal? invoice_weight { get; set; }
        public string item_id { get; set; }
        public string item_transactionid { get; set; }
        public string sku { get; set; }
        public string sku_code { get; set; }
        public string hs_code { get; set; }
    }

    /// <summary>
    /// 云通运单模型
    /// </summary>
    public class AlfredWayBillModel:V_WayBillModel
    {
        public string Account { get; set; }
        public string OrderId { get; set; }
    }

    /// <summary>
    /// 创建订单借口参数模型
    /// </summary>
    public class AlfredCreateOrderModel
    {
        public string serviceType { get; set; }
        /// <summary>
        /// bizData is a string, not an AlfredbizDataModel, so the structured payload is held here
        /// only as text.
        /// </summary>
        public string bizData { get; set; }
        public string sign { get; set; }
        public string partnerID { get; set; }
        public string partnerKey { get; set; }
    }

    /// <summary>
    /// 创建订单借口数据参数模型
    /// </summary>
    public class AlfredbizDataModel
    {
        public string txLogisticId { get; set; }
        public string serviceType { get; set; }
        public string special { get; set; }
        public string remark { get; set; }
        public long? piece { get; set; }
        /// <summary>
        /// receiver reuses AlfredWayBillSender, so sender and receiver share the same four fields:
        /// name, postCode, mobile and address.
        /// </summary>
        public AlfredWayBillSender sender { get; set; }
        public AlfredWayBillSender receiver { get; set; }
    }

    /// <summary>
    /// 运单寄收件人模型
    /// </summary>
    public class AlfredWayBillSender
    {
        /// <summary>
        /// 收寄件人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string postCode { get; set; }
        /// <summary>
        /// 收寄件人手机号
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 收寄件人地址
        /// </summary>
        public string address { get; set; }
    }

    /// <summary>
    /// 云通体积运单模型
    /// </summary>
    public class AlfredWayBillVolume
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string customerchildnumber { get; set; }
        /// <summary>
        /// 包裹数量
        /// </summary>
        public int prenum { get; set; }
        /// <summary>
        /// 体积长，单位：cm
        /// </summary>
        public decimal? prelength { get; set; }
        /// <summary>
        /// 体积宽，单位：cm
        /// </summary>
        public decimal? prewidth { get; set; }
        /// <summary>
        /// 体积高，单位：cm
        /// </summary>
        public decimal? preheight { get; set; }
        /// <summary>
        /// 重量，单位：Kg
        /// </summary>
        public decimal? prerweight { get; set; }
    }
}
