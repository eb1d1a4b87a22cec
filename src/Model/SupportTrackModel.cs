/*
 * Holds one tracking record that links a track to a container and a waybill, with creator, remarks
 * and English remarks, stage, description, location and two date strings. DeliverTrackModel
 * extends it with deliver and line ids.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class SupportTrackModel:BaseModel
    {
        /// <summary>
        /// The lower-case ids string sits beside the nullable Id. C# treats names that differ only
        /// in case as separate members, so the two hold separate values.
        /// </summary>
        public string ids { get; set; }
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public Nullable<long> ContainerId { get; set; }
        public Nullable<long> WayBillId { get; set; }
        public Nullable<long> TrackId { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public string CreaterName { get; set; }
        public string Remarks { get; set; }
        public string EnRemarks { get; set; }
        public string InsideNO { get; set; }

        public string TrackName { get; set; }
        public string TrackEnName { get; set; }
        public string Stage { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string UTCDate { get; set; }
        public string ISODate { get; set; }
        public List<long> DiPaiOrderIds { get; set; }
    }
    public class DeliverTrackModel: SupportTrackModel
    {
        public Nullable<long> DeliverId { get; set; }
        public Nullable<long> LineId { get; set; }
        public string DeliverIds { get; set; }
    }
}
