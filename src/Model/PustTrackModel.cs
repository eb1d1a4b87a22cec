/*
 * Holds one tracking event as strings: waybill number, container number, location, action time,
 * status, receiver and remarks. It has no base class.
 */
namespace MIROVIA.Services.LY.Model
{
    public class PustTrackModel
    {
        public string AWBNum { get; set; }
        public string container_num { get; set; }
        public string Location { get; set; }
        public string ActionDateTime { get; set; }
        public string Status { get; set; }
        public string ReceivedBy { get; set; }
        public string Remarks { get; set; }
    }
}
