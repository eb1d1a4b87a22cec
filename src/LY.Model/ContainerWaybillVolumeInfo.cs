namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 柜子内运单体积信息
    /// </summary>
    public class ContainerWaybillVolumeInfo
    {
        /// <summary>
        /// 获取或设置 集运单外运单号
        /// </summary>
        public string ExternalNO { get; set; }

        /// <summary>
        /// 获取或设置 分运单外运单号
        /// </summary>
        public string TitleNO { get; set; }

        /// <summary>
        /// 获取或设置 InsideNO
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置 装柜日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 获取或设置 运单备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 获取或设置 CustomerNumber
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 获取或设置 Marks
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 StorageDate
        /// </summary>
        public string StorageDate { get; set; }

        /// <summary>
        /// 货物长度
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 货物宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 获取或设置 高度
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 获取或设置 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 获取或设置 UnitPrice
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 获取或设置 PCS
        /// </summary>
        public int? PCS { get; set; }

        /// <summary>
        /// 获取或设置 GoodsName
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 GoodsEnName
        /// </summary>
        public string GoodsEnName { get; set; }

        /// <summary>
        /// 获取或设置 图片地址
        /// </summary>
        public string Picture { get; set; }

        /// <summary>
        /// 获取或设置 是否是零头（Y是、N不是）
        /// </summary>
        public string IsFullVolume { get; set; }

        /// <summary>
        /// 获取或设置 WayBillId
        /// </summary>
        public string WayBillId { get; set; }
    }
}
