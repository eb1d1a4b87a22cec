/*
 * Holds one push record: content, its way bill and express keys, push type and push state, where
 * IsPush and PushCount are strings, not flags or numbers.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class AfulogisticsPushData
    {
        public string PushContent { get; set; }
        public Int64? ID { get; set; }
        public Int64? WayBillId { get; set; }
        public string WayBillNumber { get; set; }
        public string PushType { get; set; }
        public string IsPush { get; set; }
        public string ForMno { get; set; }
        public string PushCount { get; set; }
        public Int64? ExpressId { get; set; }
    }
}
