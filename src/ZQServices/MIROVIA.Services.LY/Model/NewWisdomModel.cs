/*
 * Describes, as nested classes, the JSON read back for a transferred shipment: turnEntity is the
 * root with status, info and time, its data holds one Shipment, and the Shipment carries the
 * recipient address, a list of parcels that each hold their own declaration lines, and a list of
 * tracking events. Because the classes are nested, callers name them as NewWisdomModel.turnEntity
 * and so on.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 新易//webapi 转单
    /// </summary>
    public class NewWisdomModel
    {
        /// <summary>
        /// Does nothing; the outer class only groups the nested types and has no data of its own.
        /// </summary>
        public NewWisdomModel()
        {

        }
        /// <summary>
        /// 可以简单理解为是获取出来的json字符串的实体类型
        /// 
        /// </summary>
        public class turnEntity
        {
            public int status { get; set; }
            public string info { get; set; }
            public int time { get; set; }
            /// <summary>
            /// Filled together with the whole shipment tree below it; a missing data key leaves it
            /// null, so callers must check it before reading shipment.
            /// </summary>
            public Data data { get; set; }
        }
        public class To_address
        {
            public string name { get; set; }
            public string tel { get; set; }
            public string address_1 { get; set; }
            public string city { get; set; }
            public string state { get; set; }
            public string country { get; set; }
            public string postcode { get; set; }
        }
     
        public class DeclarationsItem
        {
            public string name_zh { get; set; }
            public string name_en { get; set; }
            public int unit_value { get; set; }
            public int qty { get; set; }
            public string material { get; set; }
            public string usage { get; set; }
            public string hscode { get; set; }
            public string sale_url { get; set; }
            public string brand { get; set; }
            public string model { get; set; }
        }

        public class ParcelsItem
        {
            public int number { get; set; }
            public int client_weight { get; set; }
            public int client_length { get; set; }
            public int client_width { get; set; }
            public int client_height { get; set; }
            /// <summary>
            /// Each parcel keeps its own declaration list, so a shipment with two parcels carries
            /// two separate lists of goods.
            /// </summary>
            public List<DeclarationsItem> declarations { get; set; }
            public string item_number { get; set; }
            public string label_url { get; set; }
        }

        public class Shipment
        {
            public string parcel_number { get; set; }
            public string client_reference { get; set; }
            public string language { get; set; }
            public string service { get; set; }
            public int parcel_count { get; set; }
            public To_address to_address { get; set; }
            /// <summary>
            /// parcel_count is kept apart from this list, and nothing here keeps the two equal.
            /// </summary>
            public List<ParcelsItem> parcels { get; set; }
            public string shipment_id { get; set; }
            public int relabel { get; set; }
            public string status { get; set; }
            public string carrier_code { get; set; }
            public string tracking_number { get; set; }
            /// <summary>
            /// Each event pairs an info text with an integer time, in the order the JSON lists
            /// them.
            /// </summary>
            public List<TracesItem> traces { get; set; }
        }

        public class TracesItem
        {
            public string info { get; set; }
            public int time { get; set; }
        }

        public class Data
        {
            public Shipment shipment { get; set; }
        }


    }
}
