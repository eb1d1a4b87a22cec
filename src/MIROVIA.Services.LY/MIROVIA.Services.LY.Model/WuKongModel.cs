/*
 * Defines the WuKong message shapes. WuKongReceive is an incoming status message that carries a
 * Token, and WuKongPushData is an outgoing record. RKSign holds the fields of a check string.
 * OrderWeightInfo, Outbound and CourierUpdate are further messages, each with a timestamp string.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    //被推送的消息
    public class WuKongReceive
    {
        public string orderid { get; set; }
        public string paymentstatus { get; set; }
        public string status { get; set; }
        public string Token { get; set; }
    }

    //请求悟空的参数
    public class WuKongPushData
    {
        /// <summary>
        /// ID and customerid are nullable longs, and Content is a string.
        /// </summary>
        public long? ID { get; set; }
        public string Content { get; set; }
        public long? customerid { get; set; }
        public string expressno { get; set; }
        public string status { get; set; }
        public string PushType { get; set; }
    }

    //用于排序的校验字符串模型。
    public class RKSign
    {
        /// <summary>
        /// RKSign has the customerid, expressno and status of WuKongPushData plus a timestamp, and
        /// has the same fields as CourierUpdate plus status.
        /// </summary>
        public long? customerid { get; set; }
        public string expressno { get; set; }
        public string status { get; set; }
        public string timestamp { get; set; }
    }

    public class OrderWeightInfo
    {
        public long? orderid { get; set; }
        public long? shippingchannelid { get; set; }
        /// <summary>
        /// amount and the measurements are strings, so a weight such as "1.5" must be parsed before
        /// use.
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// feecollection starts null. Each Feecollection entry also holds every charge as a string.
        /// </summary>
        public List<Feecollection> feecollection { get; set; }
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string volume { get; set; }
        public string weight { get; set; }
        public string chargeweight { get; set; }
        public string timestamp { get; set; }
    }

    public class Feecollection
    {
        public string SST { get; set; }
        public string Tax { get; set; }
        public string ExtrasAmount { get; set; }
        public string DeliveryCharge { get; set; }
        public string PackingCharge { get; set; }
        public string SpecialOperationFee { get; set; }
        public string PayCharge { get; set; }
        public string FumigationCost { get; set; }
        public string InsuranceCost { get; set; }
        public string CustomsClearanceFee { get; set; }
    }

    public class Outbound
    {
        /// <summary>
        /// Outbound's orderid is a string, while OrderWeightInfo's orderid is long?.
        /// </summary>
        public string orderid { get; set; }
        public string status { get; set; }
        public string timestamp { get; set; }
    }

    public class CourierUpdate
    {
        public long? customerid { get; set; }
        public string expressno { get; set; }
        public string timestamp { get; set; }
    }
}
