namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 分摊(柜子内运单体积信息)
    /// </summary>
    public class DistributionModel : BaseModel
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 获取或设置 FeeId
        /// </summary>
        public int FeeId { get; set; }

        /// <summary>
        /// 获取或设置 WayBillId
        /// </summary>
        public int WayBillId { get; set; }

        /// <summary>
        /// 柜號
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 運單號
        /// </summary>
        public string WayBillNumber { get; set; }

        /// <summary>
        /// Marks
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 中文名字
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 獲取或設置 Weight
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 當前選中後Volumes
        /// </summary>
        public decimal? Volumes { get; set; }

        /// <summary>
        /// 當前選中後Weight
        /// </summary>
        public decimal? Weights { get; set; }

        /// <summary>
        /// 分摊体积
        /// </summary>
        public decimal? DistributionVolume { get; set; }

        /// <summary>
        /// 比例
        /// </summary>
        public decimal? Proportion { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string FtStatus { get; set; }

        /// <summary>
        /// 分摊金额
        /// </summary>
        public decimal? DistributionAmount { get; set; }
    }
}
