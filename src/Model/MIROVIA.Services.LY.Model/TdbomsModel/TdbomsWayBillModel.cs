/*
 * Request and response shapes for order creation and order query calls. There is a waybill
 * subclass that adds nothing to V_WayBillModel, and a query input that holds a single order
 * number. The create input nests logistics details, a list of goods, insured details and a list of
 * file strings. The query response carries a code, a message and a list of per-order insurance
 * records. Property names are lowercase with underscores, so a serializer that writes property
 * names as-is emits them unchanged, and renaming a property changes the key sent.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.TdbomsModel
{
    /// <summary>
    /// 谛达保运单对象
    /// </summary>
    public class TdbomsWayBillModel : V_WayBillModel
    {
    }

    /// <summary>
    /// It declares no members.
    /// </summary>
    public class TdbomsModel
    {
    }

    /// <summary>
    /// 查询订单入参
    /// </summary>
    public class TdbQueryOrder_Model
    {
        public string order_number { get; set; }
    }

    /// <summary>
    /// 创建订单入参
    /// </summary>
    public class TdbCreateOrder_Model
    {
        public string reference_number { get; set; }
        public string product_code { get; set; }
        public string platform_number { get; set; }
        public string source { get; set; }
        /// <summary>
        /// logistics_info and insured_info are single nested objects, while goods_info and
        /// file_info are lists. Each stays null unless it is assigned.
        /// </summary>
        public Logistics_info logistics_info { get; set; }
        public List<Goods_infoItem> goods_info { get; set; }
        public Insured_info insured_info { get; set; }

        public List<string> file_info { get; set; }
    }

    /// <summary>
    /// 物流信息
    /// </summary>
    public class Logistics_info
    {
        public string transportation_type { get; set; }
        public string logistics_number { get; set; }

        public string shipment_id { get; set; }
        public string departure_date { get; set; }
        public string currency { get; set; }
        public string bl_no { get; set; }
        /// <summary>
        /// total_box, price and weight are nullable, so they can be left without a value.
        /// </summary>
        public int? total_box { get; set; }
        public string package_type { get; set; }
        public string express_company { get; set; }
        public string tracking_number { get; set; }
        public string fragile_attribute { get; set; }
        public string origin_country { get; set; }
        public string origin_address { get; set; }
        public string transit_country { get; set; }
        public string transit_address { get; set; }
        public string destination_country { get; set; }
        public string destination_address { get; set; }
        public decimal? price { get; set; }
        public decimal? weight { get; set; }
        public string address_type { get; set; }
        /// <summary>
        /// shelf_guarantee and freight are not nullable, so when unset they hold 0 rather than
        /// null. freight is a double, unlike the decimal price and weight.
        /// </summary>
        public int shelf_guarantee { get; set; }
        public double freight { get; set; }
        public string freight_currency { get; set; }
        public string remark { get; set; }
    }
    /// <summary>
    /// 货物信息
    /// </summary>
    public class Goods_infoItem
    {
        public string goods_name { get; set; }
        public int? qty { get; set; }
    }

    /// <summary>
    /// 保险信息
    /// </summary>
    public class Insured_info
    {
        /// <summary>
        /// addtion_ratio is a non-nullable double, so it reads 0 when unset.
        /// </summary>
        public double addtion_ratio { get; set; }
        public string insured_name { get; set; }

    }

    /// <summary>
    /// 查询返回结果
    /// </summary>
    public class QueryOrderResponse
    {
        /// <summary>
        /// code is a non-nullable int, so a response with no code reads 0. data holds one
        /// Order_info per order, each with its insurance number, proof and proof date.
        /// </summary>
        public int code { get; set; }
        public string msg { get; set; }
        public List<Order_info> data { get; set; }
    }

    /// <summary>
    /// 状态信息
    /// </summary>
    public class Order_info
    {
        public string order_number { get; set; }
        public string insurance_number { get; set; }
        public string insurance_prove { get; set; }
        public string insurance_prove_date { get; set; }
    }
}
