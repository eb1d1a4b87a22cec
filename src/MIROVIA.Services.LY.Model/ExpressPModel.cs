namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ExpressP表Model
    /// </summary>
    public class ExpressPModel : BaseModel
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
        /// 品名
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? QTY { get; set; }


    }
}
