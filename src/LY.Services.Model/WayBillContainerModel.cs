
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WayBillContainerModel
    /// </summary>		
    public class WayBillContainerModel : BaseModel
    {
        /// <summary>
        /// 明细编号
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public long? WayBillId { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public long? ContainerId { get; set; }
        /// <summary>
        /// 外部柜号
        /// </summary>
        public string ExternalNO { get; set; }
        /// <summary>
        /// 拖柜单号
        /// </summary>
        public string TitleNO { get; set; }
        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public long? Qty { get; set; }
        /// <summary>
        /// 方数
        /// </summary>
        public decimal? Volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 出柜日期
        /// </summary>
        public string LoadingDate { get; set; }
        /// <summary>
        /// 预计到货日
        /// </summary>
        public string EstimatedArrivalDate { get; set; }
        /// <summary>
        /// 预计送货日期
        /// </summary>
        public string ExpectedDeliveryDate { get; set; }
        /// <summary>
        /// 运输路线
        /// </summary>
        public string NewTrack { get; set; }
    }
}
