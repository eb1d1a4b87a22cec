/*
 * Defines a stored push record plus two outgoing payload shapes: a track update holding a list of
 * DiPaiPushTrakcInfo entries, and an image payload pairing an order number with a picture string.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class DiPaiPushData
    {
        public long? Id { get; set; }
        /// <summary>
        /// Content is an opaque string, and PushDate is text rather than a DateTime.
        /// </summary>
        public string Content { get; set; }
        public string PushDate { get; set; }
        public string Remarks { get; set; }
        public string PushType { get; set; }
        public string Number { get; set; }
        public string Status { get; set; }
    }
    public class DiPaiPushTrackData
    {
        public string oid { get; set; }
        public string types { get; set; }
        public List<DiPaiPushTrakcInfo> track { get; set; }
    }
    public class DiPaiPushTrakcInfo
    {
        public string z { get; set; }
        public string a { get; set; }
    }
    public class DiPaiPushImageData
    {
        public string orderNo { get; set; }
        public string picture { get; set; }
    }
}
