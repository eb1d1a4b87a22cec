/*
 * Carries a subset of V_SupportTrackModel's track fields, all as strings: names, type, date,
 * numbers, remarks and location. It has no base class.
 */
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 对DI轨迹重新优化实体
    /// </summary>
    public class V_SupportTrackDTO
    {
        public string TrackName { get; set; }
        public string TrackEnName { get; set; }
        public string TrackType { get; set; }
        public string CreateDate { get; set; }
        public string Number { get; set; }
        public string InsideNO { get; set; }
        public string TrackNo { get; set; }
        public string Remarks { get; set; }
        public string Location { get; set; }
    }
}
