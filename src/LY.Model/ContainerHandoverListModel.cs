namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 货柜交货明细列表
    /// </summary>
    public class ContainerHandoverListModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 WayBillId
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 获取或设置 是否是零头（Y是、N不是）
        /// </summary>
        public string IsFullVolume { get; set; }

        /// <summary>
        /// 获取或设置 Length
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 获取或设置 Width
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 获取或设置 Height
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 获取或设置 Volume
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 Weight
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 获取或设置 出仓时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 获取或设置 标记（运单唛头）
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 GoodsName
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 PCS(每箱数) 可为空
        /// </summary>
        public int? PCS { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int? Seq { get; set; }
    }
}
