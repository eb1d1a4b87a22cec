/*
 * Holds a tracking reply: success flag and messages as strings, plus a list of YunDaoTrackData,
 * each with its server_hawbcode, status, destination, signer and its own list of dated location
 * events.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
     public class YunDaoTrackModel
    { 
        /// <summary>
        /// A string, so a check must compare text rather than test a bool.
        /// </summary>
        public string success { get; set; }
        public string cnmessage { get; set; }
        public string enmessage { get; set; }
        public List<YunDaoTrackData> data { get; set; }
    }

    public class YunDaoTrackData
    {
        public string server_hawbcode { get; set; }
        public string destination_country { get; set; }
        public string track_status { get; set; }
        public string track_status_name { get; set; }
        public string signatory_name { get; set; }
        public List<YunDaoTrackDataDetails> details { get; set; }
    }

    public class YunDaoTrackDataDetails
    {
        public string track_occur_date { get; set; }
        public string track_location { get; set; }
        public string track_description { get; set; }
    }
}
