/*
 * Holds a tracking reply: an integer return value, a message, and a list of events, each with
 * string date, place and details and an integer state.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class CNEMes
    {
        public int ReturnValue { get; set; }
        public string cMess { get; set; }
        public List<TrackingEventList> trackingEventList { get; set; }
    }
    public class TrackingEventList
    {
        public string date { get; set; }
        public string place { get; set; }
        public string details { get; set; }
        public int state { get; set; }
    }
}
