/*
 * Declares plain data shapes for the Kerry-named exchanges, with no logic of their own. KerryModel
 * is a flat order whose consignee fields sit side by side, with its item lines in
 * KerryInvoiceModel. KerryWayBillModel extends BaseModel as a waybill record with declared goods
 * in WayBillDeclareModel. KerryOrderModel nests a service, a package, sender and receiver
 * addresses, and item lines. Nullable numbers can stay null when absent, while the non-nullable
 * ones read zero until assigned.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Order counts and amounts here are nullable: order_piece is long?, and weight and
    /// order_cargoamount are decimal?. The consignee's address, phone, tax and door number stay
    /// separate strings.
    /// </summary>
    public class KerryModel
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
        /// order_insurance is a plain int, so a model that never sets it reads 0, unlike the
        /// nullable numbers around it.
        /// </summary>
        public int order_insurance { get; set; }
        public string consignee_taxno { get; set; }
        public string consignee_doorno { get; set; }
        public string cargo_type { get; set; }
        /// <summary>
        /// The list is not created here and stays null until assigned, so code that walks the lines
        /// must allow for null.
        /// </summary>
        public List<KerryInvoiceModel> orderInvoiceParam { get; set; }
    }

    /// <summary>
    /// invoice_amount is a string, while invoice_pcs is long? and invoice_weight is decimal?, so
    /// the amount is carried as text and must be parsed before arithmetic.
    /// </summary>
    public class KerryInvoiceModel
    {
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

    //请求kerry接口时传的对象
    public class KerryWayBillModel : BaseModel
    {
        /// <summary>
        /// Id carries ClassField with PKField set to true; it is the only property in this class
        /// marked this way, and being nullable it can be unset on a new record.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? VId { get; set; }
        public string Number { get; set; }
        public string CustomerId { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string ShippingMethodName { get; set; }
        public string ShippingChannelName { get; set; }
        public long? PortId { get; set; }
        public string PortName { get; set; }
        public string PortNumber { get; set; }
        public string Status { get; set; }
        public string Marks { get; set; }
        public string Consignees { get; set; }
        public string Tel { get; set; }
        public string Address { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string Postcode { get; set; }
        public decimal? Weight { get; set; }
        /// <summary>
        /// QTY and WQTY are int? here, while Weight, Volume and ActualDeclaredValue are decimal?.
        /// </summary>
        public int? QTY { get; set; }
        public int? WQTY { get; set; }
        public decimal? Volume { get; set; }
        public decimal? ActualDeclaredValue { get; set; }
        public string GoodsName { get; set; }
        public string Remarks { get; set; }
        public string Account { get; set; }
        public string OrderId { get; set; }
        public string TrackNO { get; set; }
        public string SysmBOL { get; set; }
        public string TrackingNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string PackageNumber { get; set; }
        /// <summary>
        /// DeclareCollection starts null, so a waybill with no declared goods may hold null rather
        /// than an empty list.
        /// </summary>
        public List<WayBillDeclareModel> DeclareCollection { get; set; }
        //基础字段
        public long? CreaterId { get; set; }
        /// <summary>
        /// CreateDate and ModifyDate are strings rather than DateTime, so their format is whatever
        /// text was assigned.
        /// </summary>
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        public string ErrorMessage { get; set; }
    }

    //请求Kerry System的参数
    public class KerryOrderModel
    {
        public KerryService service { get; set; }
        public KerryPackage package { get; set; }
        public KerryWayBillSender sender { get; set; }
        /// <summary>
        /// receiver reuses the KerryWayBillSender type, so both ends of the shipment have the same
        /// address fields.
        /// </summary>
        public KerryWayBillSender receiver { get; set; }
        public List<KerryWayBillInvoices> items { get; set; }
    }

    public class KerryService
    {
        public string channel_code { get; set; }
        public string service_type { get; set; }
    }

    public class KerryPackage
    {
        public string reference_number { get; set; }
        /// <summary>
        /// declared_value and cod_value are non-nullable decimals, so an unset value reads 0. Each
        /// has its own currency string.
        /// </summary>
        public decimal declared_value { get; set; }
        public string declared_value_currency { get; set; }
        public decimal cod_value { get; set; }
        public string cod_value_currency { get; set; }
        /// <summary>
        /// actual_weight is int?, whereas KerryWayBillModel.Weight is decimal?; a weight of 1.75
        /// cast with (int) becomes 1.
        /// </summary>
        public int? actual_weight { get; set; }
        public string payment_method { get; set; }
    }

    public class KerryWayBillSender
    {
        public string name { get; set; }
        public string company { get; set; }
        public string country_code { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string post_code { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
    }

    public class KerryWayBillInvoices
    {
        public string original_tracking_number { get; set; }
        public string sku { get; set; }
        public string description { get; set; }
        public string description_origin_language { get; set; }
        public string currency { get; set; }
        /// <summary>
        /// quantity and unit_price are non-nullable, so an item built without them reads 0 and
        /// 0.00.
        /// </summary>
        public int quantity { get; set; }
        public decimal unit_price { get; set; }
    }

}
