/*
 * Holds the data for Ninjavan orders. NinjavanModel extends the waybill view model with print
 * status, account and tracking fields. NinjavanPush and the classes below it form the body of an
 * order push: service settings, a merchant reference, sender and recipient, and a Parcel_job with
 * pickup and delivery windows, weight, items and optional cash-on-delivery and insured values. The
 * lower-case, underscore property names are the keys as written when an object is serialized by
 * property name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// NinjavanModel
    /// </summary>
    public class NinjavanModel : V_WayBillModel
    {
        /// <summary>
        /// 是否已打印
        /// </summary>
        public string HavePrint { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 打印数量
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// 获取方式
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 物流公司单号
        /// </summary>
        public string FTRACKNO { get; set; }
    }

    /// <summary>
    /// 备注
    /// </summary>
    public class Reference
    {
        public string merchant_order_number { get; set; }
    }

    /// <summary>
    /// 发件人
    /// </summary>
    public class From
    {
        public string name { get; set; }
        public string phone_number { get; set; }
        public string email { get; set; }
        /// <summary>
        /// One Address type serves both sender and recipient, because To inherits From and adds
        /// nothing.
        /// </summary>
        public Address address { get; set; }
    }

    /// <summary>
    /// 收件人
    /// </summary>
    public class To : From
    {
    }

    /// <summary>
    /// 地址
    /// </summary>
    public class Address
    {
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string country { get; set; }
        public string postcode { get; set; }
    }

    /// <summary>
    /// 揽件调度时间
    /// </summary>
    public class Pickup_timeslot
    {
        public string start_time { get; set; }
        public string end_time { get; set; }
        /// <summary>
        /// Times and time zone are plain strings, so no format is checked here; the same three
        /// fields recur in Delivery_timeslot as a separate type.
        /// </summary>
        public string timezone { get; set; }
    }

    /// <summary>
    /// 送件时间，不能晚于16：45
    /// </summary>
    public class Delivery_timeslot
    {
        public string start_time { get; set; }
        public string end_time { get; set; }
        public string timezone { get; set; }
    }

    /// <summary>
    /// 重量 kg为单位，最低0.001 ，最大30
    /// </summary>
    public class Dimensions
    {
        /// <summary>
        /// Plain double; nothing here enforces the range in the summary above, so callers must keep
        /// the weight within it.
        /// </summary>
        public double weight { get; set; }
    }

    /// <summary>
    /// 物品
    /// </summary>
    public class Items
    {
        public string item_description { get; set; }

        public int quantity { get; set; }
        /// <summary>
        /// Defaults to false when not set, so goods count as non-dangerous unless a caller marks
        /// them.
        /// </summary>
        public bool is_dangerous_good { get; set; }
    }

    /// <summary>
    /// 推单实体
    /// </summary>
    public class Parcel_job
    {
        public bool is_pickup_required { get; set; }
        public string pickup_address_id { get; set; }
        public string pickup_service_type { get; set; }
        public string pickup_service_level { get; set; }
        /// <summary>
        /// Non-nullable DateTime: if never assigned it stays DateTime.MinValue and is still
        /// serialized; delivery_start_date behaves the same way.
        /// </summary>
        public DateTime pickup_date { get; set; }
        public Pickup_timeslot pickup_timeslot { get; set; }
        public string pickup_instructions { get; set; }
        public string delivery_instructions { get; set; }
        public DateTime delivery_start_date { get; set; }
        public Delivery_timeslot delivery_timeslot { get; set; }
        public Dimensions dimensions { get; set; }
        public List<Items> items { get; set; }
        /// <summary>
        /// Nullable, so leaving it null differs from sending zero; insured_value works the same
        /// way, and cash_on_delivery_currency is a plain string paired with this amount.
        /// </summary>
        public double? cash_on_delivery { get; set; }
        public string cash_on_delivery_currency { get; set; }
        public double? insured_value { get; set; }
    }

    /// <summary>
    /// 快递收件单实体
    /// </summary>
    public class NinjavanPush
    {
        public string service_type { get; set; }
        public string service_level { get; set; }
        public string requested_tracking_number { get; set; }
        public Reference reference { get; set; }
        public From from { get; set; }
        public To to { get; set; }
        /// <summary>
        /// Sender, recipient and parcel job are separate objects that must each be created; left
        /// unset they stay null.
        /// </summary>
        public Parcel_job parcel_job { get; set; }
    }
}
