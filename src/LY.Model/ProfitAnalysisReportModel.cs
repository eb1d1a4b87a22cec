
namespace MIROVIA.Services.LY.Model
{
    public class ProfitAnalysisReportModel : BaseModel
    {
        /// <summary>
        /// 收货单号
        /// </summary>
        [ExcelColumn("收货单号", true)]
        public string Number { get; set; }
        /// <summary>
        /// 收货单Id
        /// </summary>
        public long? WaybillId { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        [ExcelColumn("柜号", true)]
        public string InsideNo { get; set; }
        /// <summary>
        /// 柜Id
        /// </summary>
        public long? ContainerId { get; set; }
        /// <summary>
        /// 外部柜号
        /// </summary>
        [ExcelColumn("外部柜号", true)]
        public string ExternalNo { get; set; }
        /// <summary>
        /// 国际单号
        /// </summary>
        [ExcelColumn("国际单号", true)]
        public string TrackNo { get; set; }
        /// <summary>
        /// 装柜日期
        /// </summary>
        [ExcelColumn("装柜日期", true)]

        public string LoadingDate { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [ExcelColumn("入库日期", true)]
        public string CreatedDate { get; set; }
        /// <summary>
        /// 特快仓库入库日期
        /// </summary>
        public string ExpressStorageDate { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        [ExcelColumn("唛头", true)]
        public string Marks { get; set; }
        /// <summary>
        /// 销售员提成比例
        /// </summary>
        public decimal? SalesManCommission { get; set; }
        /// <summary>
        /// 销售员提成金额
        /// </summary>
        public decimal? SalesManCommissionAmount { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [ExcelColumn("运输方式", true)]
        public string ShippingMethod { get; set; }
        /// <summary>
        /// 货物品名
        /// </summary>
        [ExcelColumn("货物品名", true)]
        public string GoodsName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [ExcelColumn("件数", true)]
        public decimal? QTY { get; set; }
        /// <summary>
        /// 体积（入库）
        /// </summary>
        [ExcelColumn("体积（入库）", true)]
        public decimal? Volume { get; set; }
        /// <summary>
        /// 重量（入库）
        /// </summary>
        [ExcelColumn("重量（入库）", true)]
        public decimal? Weight { get; set; }
        /// <summary>
        /// 计费体积/重量
        /// </summary>
        [ExcelColumn("计费体积/重量")]
        public decimal? ChargeQuantity { get; set; }
        /// <summary>
        /// 单价(应收)
        /// </summary>
        [ExcelColumn("单价(应收)")]
        public decimal? ReceUnitPrice { get; set; }
        /// <summary>
        /// 应收费用类型Id
        /// </summary>
        public long? ReceExpensiveTypeId { get; set; }
        /// <summary>
        /// 应收费用类型编号
        /// </summary>
        public string ReceExpensiveTypeNumber { get; set; }
        /// <summary>
        /// 应收费用类型
        /// </summary>
        [ExcelColumn("应收费用类型")]
        public string ReceExpensiveType { get; set; }
        /// <summary>
        /// 应收币别
        /// </summary>
        [ExcelColumn("应收币别")]
        public string ReceCurrency { get; set; }
        /// <summary>
        /// 应收金额(本位币)
        /// </summary>
        [ExcelColumn("应收金额(本位币)")]
        public decimal? ReceAmount { get; set; }
        /// <summary>
        /// 应收金额CNY
        /// </summary>
        [ExcelColumn("应收金额CNY")]
        public decimal? ReceAmount_R { get; set; }
        /// <summary>
        /// 合计应收
        /// </summary>
        [ExcelColumn("合计应收", true)]
        public decimal? TotalReceAmount { get; set; }
        /// <summary>
        /// 应付供应商Id
        /// </summary>
        public long? ServerId { get; set; }
        /// <summary>
        /// 应付供应商
        /// </summary>
        [ExcelColumn("服务商")]
        public string ServerName { get; set; }
        /// <summary>
        /// 应付费用类型Id
        /// </summary>
        public long? PayExpensiveTypeId { get; set; }
        /// <summary>
        /// 应付费用类型编号
        /// </summary>
        public string PayExpensiveTypeNumber { get; set; }
        /// <summary>
        /// 应付费用类型
        /// </summary>
        [ExcelColumn("应付费用类型")]
        public string PayExpensiveType { get; set; }
        /// <summary>
        /// 应付币别
        /// </summary>
        [ExcelColumn("应付币别")]
        public string PayCurrency { get; set; }
        /// <summary>
        /// 应付金额(本位币)
        /// </summary>
        [ExcelColumn("应付金额(本位币)")]
        public decimal? PayAmount { get; set; }
        /// <summary>
        /// 应付金额CNY
        /// </summary>
        [ExcelColumn("应付金额CNY")]
        public decimal? PayAmount_R { get; set; }
        /// <summary>
        /// 消费税
        /// </summary>
        [ExcelColumn("消费税", true)]
        public decimal? ConsumptionTax { get; set; }
        /// <summary>
        /// 垫付费
        /// </summary>
        [ExcelColumn("垫付费", true)]
        public decimal? Advance { get; set; }
        /// <summary>
        /// 合计应付
        /// </summary>
        [ExcelColumn("合计应付", true)]
        public decimal? TotalPayAmount { get; set; }
        /// <summary>
        /// 利润(应收-应付)
        /// </summary>
        public decimal? Profit { get; set; }
        /// <summary>
        /// 总利润
        /// </summary>
        [ExcelColumn("总利润", true)]
        public decimal? TotalProfit { get; set; }
        /// <summary>
        /// 销售员ID
        /// </summary>
        public long? SalerId { get; set; }
        /// <summary>
        /// 销售员
        /// </summary>
        [ExcelColumn("销售员", true)]
        public string SalerName { get; set; }
        /// <summary>
        /// 归属客服Id
        /// </summary>
        public long? CustServiceId { get; set; }
        /// <summary>
        /// 归属客服
        /// </summary>
        [ExcelColumn("归属客服", true)]
        public string CustServiceName { get; set; }
        /// <summary>
        /// 销售渠道Id
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 销售渠道
        /// </summary>
        [ExcelColumn("销售渠道", true)]
        public string ShippingChannel { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long? StockId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [ExcelColumn("仓库", true)]
        public string WarehouseName { get; set; }
        /// <summary>
        /// 始发港Id
        /// </summary>
        public long? FromPortId { get; set; }
        /// <summary>
        /// 始发港
        /// </summary>
        [ExcelColumn("始发港", true)]
        public string FromPortName { get; set; }
        /// <summary>
        /// 目的港Id
        /// </summary>
        public long? EndPortId { get; set; }
        /// <summary>
        /// 目的港
        /// </summary>
        [ExcelColumn("目的港", true)]
        public string EndPortName { get; set; }
        /// <summary>
        /// 提单号
        /// </summary>
        [ExcelColumn("提单号", true)]
        public string LadingNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [ExcelColumn("客户名称", true)]
        public string CustomerName { get; set; }
        /// <summary>
        /// 应收状态
        /// </summary>
        [ExcelColumn("应收状态", true)]
        public string ReceStatue { get; set; }
        /// <summary>
        /// 应付状态
        /// </summary>
        [ExcelColumn("应付状态")]
        public string PayStatue { get; set; }
        /// <summary>
        /// 货物性质
        /// </summary>
        [ExcelColumn("货物性质", true)]
        public string GoodsNature { get; set; }
        /// <summary>
        /// 货值
        /// </summary>
        [ExcelColumn("货值", true)]
        public decimal? ActualDeclaredValue { get; set; }
        /// <summary>
        /// 打包日期
        /// </summary>
        [ExcelColumn("打包日期", true)]
        public string PackingDate { get; set; }
        /// <summary>
        /// 开船日期
        /// </summary>
        [ExcelColumn("开船日期", true)]
        public string ShippingDate { get; set; }
        /// <summary>
        /// 到港日期
        /// </summary>
        [ExcelColumn("到港日期", true)]
        public string EndPortDate { get; set; }
    }
}
