namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 快递标签
    /// </summary>
    public class Express_LABELModel : BaseModel
    {
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string DisExpress { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 客户号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public string Qty { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMarksNumber { get; set; }

        /// <summary>
        /// 箱子信息
        /// </summary>
        public string BOXInfo { get; set; }

        /// <summary>
        /// 邮收站点
        /// </summary>
        public string PostStationName { get; set; }

        /// <summary>
        /// 货品性质
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
