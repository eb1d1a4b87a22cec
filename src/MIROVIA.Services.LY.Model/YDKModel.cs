/*
 * Models a three-level tracking reply: an outcome with an integer success code and two messages, a
 * list of shipments, and for each shipment a list of dated events with several description
 * variants.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class YDKMes
    {
        /// <summary>
        /// success is an int, so it is tested by value rather than as a bool.
        /// </summary>
        public int success { get; set; }
        public string cnmessage { get; set; }
        public string enmessage { get; set; }
        public List<YDKData> data { get; set; }
    }
    public class YDKData
    {
        public string server_hawbcode { get; set; }
        public string destination_country { get; set; }
        public string track_status { get; set; }
        public string track_status_name { get; set; }
        public string signatory_name { get; set; }
        public List<YDKDetail> details { get; set; }
    }
    public class YDKDetail
    {
        public string track_occur_date { get; set; }
        public string track_location { get; set; }
        public string track_description { get; set; }
        public string track_description_en { get; set; }
        public string track_description_jp { get; set; }
    }
}
