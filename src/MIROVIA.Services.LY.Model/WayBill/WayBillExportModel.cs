namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 订单导出实体类 WayBillExportModel
    /// </summary>
    public class WayBillExportModel : V_WayBillModel
    {
        /// <summary>
        /// 申报名字和英文
        /// </summary>
        public string DeclareName { get; set; }

        /// <summary>
        /// 申报个数
        /// </summary>
        public int? QTYS_D { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal WeightS_R { get; set; }

        /// <summary>
        /// 实际体积
        /// </summary>
        public decimal VolumeS_R { get; set; }

        /// <summary>
        /// 账单重量
        /// </summary>
        public decimal Weight_M { get; set; }

        /// <summary>
        /// 账单体积
        /// </summary>
        public decimal Volume_M { get; set; }

        /// <summary>
        /// 账单尺寸
        /// </summary>
        public string Dimensions_M { get; set; }

        /// <summary>
        /// 货值(总和)
        /// </summary>
        public string TotalDeclared { get; set; }

        /// <summary>
        /// 运单尺寸  长
        /// </summary>
        public decimal WaybillLength { get; set; }

        /// <summary>
        /// 运单尺寸  宽
        /// </summary>
        public decimal WaybillWidth { get; set; }

        /// <summary>
        /// 运单尺寸  高
        /// </summary>
        public decimal WaybillHeight { get; set; }
        /// <summary>
        /// 运单重量
        /// </summary>
        public decimal WaybillWeight { get; set;}
        /// <summary>
        /// 下单日期
        /// </summary>
        public string OrderDate { get; set; }
        /// <summary>
        /// 打包日期
        /// </summary>
        public string PackageDate { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderState { get; set; }
        /// <summary>
        /// 支付状态
        /// </summary>
        public string PayState { get; set; }
    }
}
