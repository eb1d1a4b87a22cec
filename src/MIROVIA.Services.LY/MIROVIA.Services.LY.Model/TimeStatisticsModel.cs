/*
 * Groups five Subtract figures with a container's ContainerId, InsideNo, ExternalNO, PortName and
 * LoadingDate. FormDate and ToDate are nullable longs rather than date strings, and nothing in the
 * class computes the Subtract values. LoadingDate stays a string.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class TimeStatisticsModel : BaseModel
    {
        [ClassField(PKField = true)]
        public Nullable<Int64> Id { get; set; }

        public Nullable<Int64> FormDate { get; set; }

        public Nullable<Int64> ToDate { get; set; }

        public string DataType { get; set; }

        public Nullable<Int64> WczgSubtractYkc { get; set; }

        public Nullable<Int64> YdgSubtractYkc { get; set; }

        public Nullable<Int64> QgwcSubtractYdg { get; set; }

        public Nullable<Int64> QgwcSubtractYcg { get; set; }

        public Nullable<Int64> PswcSubtractYcg { get; set; }

        public Nullable<Int64> ContainerId { get; set; }

        public string InsideNo { get; set; }

        public string ExternalNO { get; set; }

        public string PortName { get; set; }

        public string LoadingDate { get; set; }
    }
}
