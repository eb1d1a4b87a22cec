/*
 * Declares the YTO data shapes. YTOExpressModel and YTOExpressInvoiceModel mirror KerryModel and
 * KerryInvoiceModel field for field. YTOExpressWayBillModel extends V_WayBillModel with account,
 * print and reference fields. YTOExpressCreateOrderModel wraps an order as the bizData string next
 * to sign and partner fields. YTOExpressOrderModel nests a shipper, a consignee and invoice lines.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Each property matches KerryModel in name and type; only the element type of
    /// orderInvoiceParam differs.
    /// </summary>
    public class YTOExpressModel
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
        public decimal? weight { get; set; }
        public string product_imagepath { get; set; }
        public string order_transactionurl { get; set; }
        public string consignee_email { get; set; }
        public string consignee_companyname { get; set; }
        public decimal? order_cargoamount { get; set; }
        /// <summary>
        /// order_insurance is a plain int, so it reads 0 when unset.
        /// </summary>
        public int order_insurance { get; set; }
        public string consignee_taxno { get; set; }
        public string consignee_doorno { get; set; }
        public string cargo_type { get; set; }
        /// <summary>
        /// The list stays null until assigned.
        /// </summary>
        public List<YTOExpressInvoiceModel> orderInvoiceParam { get; set; }
    }

    public class YTOExpressInvoiceModel
    {
        /// <summary>
        /// invoice_amount is text, while invoice_weight is decimal? and invoice_pcs is long?.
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

    //请求YTO接口时传的对象
    public class YTOExpressWayBillModel : V_WayBillModel
    {
        public string Account { get; set; }
        public string OrderId { get; set; }
        public string PrintCount { get; set; }//打印标记
        /// <summary>
        /// WQTY is long? here, while KerryWayBillModel declares WQTY as int?.
        /// </summary>
        public long? WQTY { get; set; }
        /// <summary>
        /// printed and PrintCount are both strings and stand apart; neither is derived from the
        /// other here.
        /// </summary>
        public string printed { get; set; }
        public string TrackingNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string PackageNumber { get; set; }
    }

    //创建订单
    public class YTOExpressCreateOrderModel
    {
        public string serviceType { get; set; }
        /// <summary>
        /// order
        /// </summary>
        public string bizData { get; set; }
        /// <summary>
        /// bizData above is a string, so an order such as YTOExpressOrderModel goes in as text.
        /// sign, partnerID and partnerKey are set beside it as separate strings.
        /// </summary>
        public string sign { get; set; }
        public string partnerID { get; set; }
        public string partnerKey { get; set; }
    }

    //请求YTO系统的参数
    public class YTOExpressOrderModel
    {
        public string orderId { get; set; }
        public string transportModeCode { get; set; }
        public string declareType { get; set; }
        /// <summary>
        /// weight is decimal? with its unit held separately in weightUnit, so 2.5 means nothing
        /// without that unit. piece is long?.
        /// </summary>
        public decimal? weight { get; set; }
        public string weightUnit { get; set; }
        public string remark { get; set; }
        public long? piece { get; set; }
        public YTOExpressWayBillSender shipper { get; set; }
        /// <summary>
        /// consignee reuses YTOExpressWayBillSender, so the shipper and consignee have the same
        /// address fields.
        /// </summary>
        public YTOExpressWayBillSender consignee { get; set; }
        public List<YTOExpressWayBillInvoices> orderInvoices { get; set; }
    }

    public class YTOExpressWayBillSender
    {
        public string name { get; set; }
        public string company { get; set; }
        public string countryCode { get; set; }
        public string provinceName { get; set; }
        public string cityName { get; set; }
        public string postCode { get; set; }
        public string mobile { get; set; }
        public string address { get; set; }
    }

    public class YTOExpressWayBillInvoices
    {
        public string sku { get; set; }
        public string ename { get; set; }
        public string cname { get; set; }
        /// <summary>
        /// quantity and unitPrice are non-nullable, so an invoice line built without them reads 0.
        /// </summary>
        public int quantity { get; set; }
        public decimal unitPrice { get; set; }
    }
}
