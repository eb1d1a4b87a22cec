namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 订单实体类 WayBillModel
    /// </summary>
    public class FlashExpressWayBillModel : V_WayBillModel
    { 
        /// <summary>
        /// 大网单号
        /// </summary>
        public string sortCode { get; set; }
        /// <summary>
        /// 大网集包号
        /// </summary>
        public string sortingLineCode { get; set; }
        /// <summary>
        /// 网点
        /// </summary>
        public string dstStoreName { get; set; }
        /// <summary>
        /// 是否提早装机
        /// </summary>
        public bool? earlyFlightEnabled { get; set; }
        /// <summary>
        /// 是否指定包装
        /// </summary>
        public bool? packEnabled { get; set; }
        /// <summary>
        /// 是否是偏远地区
        /// </summary>
        public bool? upcountryCharge { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal? Length { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? Width { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? Height { get; set; }
    }
}
