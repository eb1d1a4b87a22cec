namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 货柜运单
    /// </summary>
    public class ContainerWaybillModel

    {
        /// <summary>
        /// Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 柜子Id
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 单证ID
        /// </summary>
        public long? BillId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 船运ID
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 获取或设置 QTY(SMALL)
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 获取或设置 Weight(DECIMAL)
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 获取或设置 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 大运单独一票体积ID（COMMON）
        /// </summary>
        public long? VolumeId { get; set; }

        /// <summary>
        /// 获取或设置 序列号
        /// </summary>
        public decimal? SerialNumber { get; set; }

        /// <summary>
        /// 是否扫描装车（Y 标识是）
        /// </summary>
        public string IsScan { get; set; }

        /// <summary>
        /// 获取或设置 扫描日期
        /// </summary>
        public string ScanDate { get; set; }

        /// <summary>
        /// 是否追加体积（Y 标识是）
        /// </summary>
        public string IsAppend { get; set; }

        /// <summary>
        /// 出货单序列号
        /// </summary>
        public string IvDoSerailNumber { get; set; }

        /// <summary>
        /// 获取或设置 发票序列
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 获取或设置 送货序列号
        /// </summary>
        public string DeliveryNo { get; set; }
    }
}
