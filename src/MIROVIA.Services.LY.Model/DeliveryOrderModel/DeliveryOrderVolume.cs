namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Sizes are in centimetres and weight in kilograms, all nullable. Volume is stored, not worked
    /// out here; a 30 × 20 × 10 cm box would be 6000 cm³.
    /// </summary>
    public class DeliveryOrderVolume : BaseModel
    {
        /// <summary>
        /// 主键标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 派送Id
        /// </summary>
        public long? WaybillId { get; set; }

        /// <summary>
        /// 长(CM)
        /// </summary>
        public decimal? Length { get; set; }
        /// <summary>
        /// 宽(CM)
        /// </summary>
        public decimal? Width { get; set; }
        /// <summary>
        /// 高(CM)
        /// </summary>
        public decimal? Height { get; set; }
        /// <summary>
        /// QTY is a whole-number count (long), unlike the decimal measurements.
        /// </summary>
        public long? QTY { get; set; }

        /// <summary>
        /// 体积(CM³)
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 重量（Kg）
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 记录创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 记录创建时间
        /// </summary>
        public string CreateDate { get; set; }

    }
}
