namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 导出柜子内运单全部体积
    /// </summary>
    public class ExportContainerListModel
    {
        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 运单Id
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
        /// 获取或设置 每票重量
        /// </summary>
        public decimal? UnitWeight { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNumber { get; set; }

        /// <summary>
        /// 获取或设置 集运单号
        /// </summary>
        public string WayBillNumber { get; set; }

        /// <summary>
        /// 获取或设置 批次号
        /// </summary>
        public string BatchNo { get; set; }

        /// <summary>
        /// 获取或设置 出货快递
        /// </summary>
        public string ExpressCompany { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 获取或设置 标记（运单唛头）
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 运单创建时间
        /// </summary>
        public string WaybillCreateDate { get; set; }

        /// <summary>
        /// 获取或设置 中文名
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 CustomerName
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 获取或设置 GoodsEnName
        /// </summary>
        public string GoodsEnName { get; set; }

        /// <summary>
        /// 获取或设置 图片路径
        /// </summary>
        public string Picture { get; set; }

        /// <summary>
        /// 获取或设置 运单备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置集运单外运单号
        /// </summary>
        public string ExternalNO { get; set; }

        /// <summary>
        /// 获取或设置 Seq
        /// </summary>
        public string Seq { get; set; }

        /// <summary>
        /// 获取或设置 PCS(每箱数) 可为空
        /// </summary>
        public int? PCS { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 获取或设置 装柜日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 获取或设置 仓储日期
        /// </summary>
        public string StorageDate { get; set; }

        /// <summary>
        /// 获取或设置 TitleNO
        /// </summary>
        public string TitleNO { get; set; }

        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public string ContainerRemarks { get; set; }
    }
}
