namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ExpressSplit表Model
    /// </summary>
    public class ExpressSplitModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 主表Id
        /// </summary>
        public long? PrimaryId { get; set; }

        /// <summary>
        /// 组Id
        /// </summary>
        public long? GroupId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 集运子单类型0：散货 1：挂号 2：订单
        /// </summary>
        public string ExpressType { get; set; }
    }
}
