namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ExpressV表Model
    /// </summary>
    public class ExpressVModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 快件Id
        /// </summary>
        public long? ExpressId { get; set; }

        /// <summary>
        /// 是否满方
        /// </summary>
        public string IsFullVolume { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 拆分重量
        /// </summary>
        public decimal? SplitWeight { get; set; }

        /// <summary>
        /// 拆分体积
        /// </summary>
        public decimal? SplitVolume { get; set; }

        /// <summary>
        /// 拆分数量
        /// </summary>
        public int? SplitQty { get; set; }

        /// <summary>
        /// 包装状态Id
        /// </summary>
        public int? PackagingId { get; set; }

        /// <summary>
        /// 单个重量
        /// </summary>
        public decimal? UnitWeight { get; set; }
    }
}
