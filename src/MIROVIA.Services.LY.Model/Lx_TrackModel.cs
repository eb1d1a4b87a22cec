/*
 * Holds one tracking status entry: tracking and origin numbers, status code and text, with date
 * and time kept as separate strings.
 */
namespace MIROVIA.Services.LY.Model
{
    public class Lx_TrackModel
    {
        public string tracking_no { get; set; }

        public string origin_no { get; set; }

        public string order_status { get; set; }

        public string status_desc { get; set; }

        public string status_date { get; set; }

        public string status_time { get; set; }
    }
}
