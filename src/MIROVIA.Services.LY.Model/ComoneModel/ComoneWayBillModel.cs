/*
 * Extends V_WayBillModel with an English goods name and three channel strings, all plain settable
 * properties with no logic.
 */
namespace MIROVIA.Services.LY.Model {
    public class ComoneWayBillModel:V_WayBillModel
    {
        /// <summary>
        /// 货物英文品名
        /// </summary>
        public string GoodsEnName { get; set; }



        public string ChannelNumber { get; set; }
        public string ChannelAccount { get; set; }
        public string ChannelRemark { get; set; }
    }
}
