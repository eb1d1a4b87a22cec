namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 派件统计
    /// </summary>
    public class SummaryDeliveryNotieModel
    {
        /// <summary>
        /// 所有状态的数量
        /// </summary>
        public int All { get; set; }
        /// <summary>
        /// 待配送状态的数量
        /// </summary>
        public int Incoming { get; set; }
        /// <summary>
        /// 已分配状态的数量
        /// </summary>
        public int CheckIn { get; set; }
        /// <summary>
        /// 装车状态的数量
        /// </summary>
        public int CheckOut { get; set; }
        /// <summary>
        /// 派送中状态的数量
        /// </summary>
        public int OutForDelivery { get; set; }
        /// <summary>
        /// 已派送状态的数量
        /// </summary>
        public int Delivered { get; set; }
    }
}
