/*
 * One row of cargo volume statistics for a sales name: two nullable container counts and three
 * nullable decimal figures, where null stays distinct from zero.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 货量统计
    /// </summary>
    [Serializable]
    public class CargoVolumeStatisticsModel
    {
        public string SalesName { set;get; }
        public Nullable<long> ZG_Contaienr_Count { set; get; }
        public Nullable<long> OTHER_Contaienr_Count { set; get; }
        public Nullable<decimal> YM { set; get; }
        public Nullable<decimal> ZD { set; get; }
        public Nullable<decimal> OTHER { set; get; }
    }
}
