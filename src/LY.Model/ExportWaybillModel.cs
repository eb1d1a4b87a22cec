namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 导出运单Model
    /// </summary>
    public class ExportWaybillModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 获取或设置 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 获取或设置 TotleWeight
        /// </summary>
        public decimal? TotleWeight { get; set; }

        /// <summary>
        /// 获取或设置 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 GoodsName
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 货物备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 获取或设置 Marks
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 TrackNo
        /// </summary>
        public string TrackNo { get; set; }

        /// <summary>
        /// 获取或设置 快递单号
        /// </summary>
        public string ExpressNos { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置 装柜日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 获取或设置 Length
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 获取或设置 Height
        /// </summary>
        public decimal? Height { get; set; }
    }
}
