/*
 * Declares YiCangModel, a waybill view extending V_WayBillModel with print and account fields.
 * YiCangPush is the request shape: a consignee, item lines and box volumes. YiCangPrintInfo is the
 * reply shape: an ask string, a message, an Error, an order code and a list of Result entries. All
 * of these types are plain data.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class YiCangModel : V_WayBillModel
    {
        /// <summary>
        /// 仓库处理发送数据到易仓平台时，记录易仓接口返回的发送状态
        /// </summary>
        public string HavePrint { get; set; }

        public string UserID { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// PrintCount is an int here and reads 0 when unset, while YTOExpressWayBillModel declares
        /// PrintCount as a string.
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// ids is a string kept next to FTRACKNO.
        /// </summary>
        public string ids { get; set; }

        public string FTRACKNO { get; set; }
        
    }

    public class YiCangPush
    { 
        public string reference_no { get; set; }
        public string shipping_method { get; set; }
        public string country_code { get; set; }
        /// <summary>
        /// order_weight is decimal?, but order_pieces is a plain int that reads 0 when unset.
        /// </summary>
        public decimal? order_weight { get; set; }
        public int order_pieces { get; set; }
        /// <summary>
        /// The Consignee property shares its name with its type. Shipper is declared below, but
        /// YiCangPush has no property of that type.
        /// </summary>
        public Consignee Consignee { get; set; }
        public List<ItemArr> ItemArr { get; set; }
        /// <summary>
        /// ItemArr and Volume start null until assigned, and both carry a box_number string.
        /// </summary>
        public List<Volume> Volume { get; set; }
    }

    public class Consignee
    {
        public string consignee_street { get; set; }
        public string consignee_street2 { get; set; }
        public string consignee_name { get; set; }
        public string consignee_telephone { get; set; }
        public string consignee_postcode { get; set; }
        public string consignee_province { get; set; }
        public string consignee_city { get; set; }
        public string consignee_email { get; set; }
    }

    public class Shipper
    {
        public string shipper_countrycode { get; set; }
        public string shipper_province { get; set; }
        public string shipper_city { get; set; }
        public string shipper_street { get; set; }
        public string shipper_postcode { get; set; }
        public string shipper_name { get; set; }
        public string shipper_telephone { get; set; }
        public string shipper_mobile { get; set; }
    }

    public class ItemArr
    {
        public string invoice_cnname { get; set; }
        public string invoice_enname { get; set; }
        /// <summary>
        /// Every ItemArr value, including weight, quantity and unit charge, is a string, so a
        /// quantity of 2 is sent as "2".
        /// </summary>
        public string invoice_weight { get; set; }
        public string invoice_quantity { get; set; }
        public string invoice_unitcharge { get; set; }
        public string hs_code { get; set; }
        public string invoice_brand { get; set; }
        public string sku { get; set; }
        public string box_number { get; set; }
    }

    public class Volume
    {
        /// <summary>
        /// All dimensions and weight are strings, and child_number sits beside box_number.
        /// </summary>
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string weight { get; set; }
        public string box_number { get; set; }
        public string child_number { get; set; }
    }

    public class YiCangPrintInfo
    {
        public string ask { get; set; }
        public string message { get; set; }
        /// <summary>
        /// The Error property shares its name with its type. Each Result entry holds only an
        /// order_code, like the top-level order_code.
        /// </summary>
        public Error Error { get; set; }
        public string order_code { get; set; }
        public List<Result> result { get; set; }
    }

    public class Error
    {
        public string errMessage { get; set; }
        public string errCode { get; set; }
    }

    public class Result
    {
        public string order_code { get; set; }
    }
}
