using Newtonsoft.Json;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 订单报表==>WayBillReportForm
    /// </summary>
    public class WayBillReportForm : BaseModel
    {
        /// <summary>
        /// 柜型
        /// </summary>
        public string CabinetTypeName { get; set; }

        #region Model
        [ClassField(PKField = true)]
        public long? Id { get; set; } //订单ID
        public string Number { get; set; } //订单号/运单号
        public string CustomerName { get; set; } //客户名称
        public string InsideNO { get; set; } //内部单号
        public string Marks { get; set; } //唛头号
        public string LoadingDate { get; set; } //装柜日期
        public long? QTY { get; set; } //件数
        public long? SalerId { get; set; } //操作员
        public decimal? Volume { get; set; } //体积
        public string BillRemarks { get; set; } //账单备注
        public string Remarks { get; set; } //运单备注

        public string Freight { get; set; } //成本运费
        public string Tax { get; set; } //成本关税
        public string OtherTotalCost { get; set; } //其他费用
        public string PayCharge { get; set; } //代收服务费
        public string SgValue { get; set; } //收购金额
        public string ActualDeclaredValue { get; set; } //货值
        public string CustomerConsumptionTax { get; set; } //消毛

        public string StorageDays { get; set; } //超仓天
        public string StorageCharges { get; set; } //超仓费
        public string StorageDate { get; set; } //保仓日期
        public string SalerName { get; set; } //操作

        public string InsideQty { get; set; } //内部件数
        public string Volume_w { get; set; } //账单体积

        public string ExcessCharges { get; set; } //超重费
        public int WovenBagQty { get; set; } //包装件数
        public string WovenBagCharges { get; set; } //包装费

        public string ExternalNO { get; set; } //b2b单号

        public string StockName { get; set; } //仓库

        public string ExpressNO { get; set; } //快递运单号

        #endregion Model
    }
}
