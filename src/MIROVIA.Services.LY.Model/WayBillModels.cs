using MIROVIA.Services.LY.Model.TdbomsModel;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Submission wrapper with one list for plain waybills, one for dedicated-line waybills and one
    /// for each carrier-specific waybill type. Each list is independent and stays null unless set,
    /// so code that handles several lists must check each one. SubmitStatus and Quality apply to
    /// the wrapper as a whole.
    /// </summary>
    public class WayBillModels : BaseModel
    {
        public long? SalesChannelId { get; set; }

        public string SalesChannelName { get; set; }

        /// <summary>
        /// Id, CustomerId and SalerId are all nullable, and nothing in this type requires them.
        /// </summary>
        public long? Id { get; set; }

        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }

        public long? SalerId { get; set; }

        public string SalerName { get; set; }

        /// <summary>
        /// ChannelId is one value for the whole wrapper, not one per list entry.
        /// </summary>
        public long? ChannelId { get; set; }

        /// <summary>
        /// 运单品质
        /// </summary>
        public string Quality { get; set; }

        /// <summary>
        /// 普通订单
        /// </summary>
        public List<WayBillModel> wayBills { get; set; }

        /// <summary>
        /// 专线订单
        /// </summary>
        public List<V_WayBillModel> v_WayBills { get; set; }

        /// <summary>
        /// 小黄鸭订单
        /// </summary>
        public List<YellowDuckWayBillModel> yellowDuckWayBills { get; set; }
        /// <summary>
        /// KR5订单
        /// </summary>
        public List<K5WayBillModel> K5WayBills { get; set; }

        /// <summary>
        /// 顺航订单
        /// </summary>
        public List<JunChuanWayBillModel> JunChuanWayBills { get; set; }

        /// <summary>
        /// BestInc订单
        /// </summary>
        public List<BestIncWayBillModel> BestIncWayBills { get; set; }

        /// <summary>
        /// 圆通速递订单
        /// </summary>
        public List<YTOExpressWayBillModel> YTOExpressWayBills { get; set; }

        /// <summary>
        /// AlfredWayBillModel
        /// </summary>
        public List<AlfredWayBillModel> AlfredWayBills { get; set; }
        /// <summary>
        /// Itdida运单
        /// </summary>
        public List<ItdidaWayBillModel> ItdidaWayBills { get; set; }

        /// <summary>
        /// 同帮T7
        /// </summary>
        public List<TdbomsWayBillModel> tdbomsWayBills { get; set; }

        /// <summary>
        /// 迅搜速递
        /// </summary>
        public List<BadatongWayBillModel> BadatongWayBills { get; set; }
        /// <summary>
        /// 宝商达速递
        /// </summary>
        public List<BsdexpWayBillModel> BsdexpWayBills { get; set; }
        
        /// <summary>
        /// 高捷速递运单
        /// </summary>
        public List<ComoneWayBillModel> ComoneWayBills { get; set; }
        
        /// <summary>
        /// 京扬国际速递
        /// </summary>
        public List<JygjexpWayBillModel> JygjexpWayBills { get; set; }

        /// <summary>
        /// 提交状态
        /// </summary>
        public string SubmitStatus { get; set; }
    }
}
