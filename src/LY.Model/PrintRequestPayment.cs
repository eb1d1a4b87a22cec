namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 付款单打印
    /// </summary>
    public class PrintRequestPayment : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int FID { get; set; }

        /// <summary>
        /// 付款单号
        /// </summary>
        public string FNUMBER { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        public string FPAYTIME { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        public string FPAYAMOUNT { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string FSTAFFID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string FREMAKE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string FCREATEDATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string FPAYSTATUS { get; set; }

        /// <summary>
        /// 内部柜号
        /// </summary>
        public string FINSIDENO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string FCREATERID { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string CURRENCYNAME { get; set; }

        /// <summary>
        /// 服务名称
        /// </summary>
        public string SERVIECENAME { get; set; }

        /// <summary>
        /// 柜费用信息
        /// </summary>
        public List<PContainerFee> pContainerFee { get; set; }

        /// <summary>
        /// 业务人员名称
        /// </summary>
        public string STAFFName { get; set; }

        /// <summary>
        /// 主费用备注
        /// </summary>
        public string SERVIECEREMARKS { get; set; }

        /// <summary>
        /// 货品流向
        /// </summary>
        public string FMODE { get; set; }

        /// <summary>
        /// 柜主键
        /// </summary>
        public string FCONTAINERID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        public string FFEETYPEID { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string FCURRENCYID { get; set; }

        /// <summary>
        /// 兑换率
        /// </summary>
        public string FEXCHANGERATE { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        public string FAMOUNT { get; set; }

        /// <summary>
        /// 计价方式
        /// </summary>
        public string FPAYMENTMETHOD { get; set; }

        /// <summary>
        /// 业务员主键
        /// </summary>
        public string FSERVIECEID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string FREMARKS { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string FSUPPLIERID { get; set; }

        /// <summary>
        /// 付款单主键
        /// </summary>
        public string FPAYMENTREQUESTID { get; set; }

        /// <summary>
        /// 主费用主键
        /// </summary>
        public int? FEEID { get; set; }
    }

    /// <summary>
    /// 海柜列表
    /// </summary>
    public class PContainerFee
    {
        /// <summary>
        /// 提单号
        /// </summary>
        public string JobNo { get; set; }

        /// <summary>
        /// 验货测量号
        /// </summary>
        public string LadingNo { get; set; }

        /// <summary>
        /// 编制日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 费用种类
        /// </summary>
        public string FeeTypeName { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 实际付款金额
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// 费用备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNumber { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        public string CabinetTypeName { get; set; }

        /// <summary>
        /// CMHC
        /// </summary>
        public string CMHC { get; set; }

        /// <summary>
        /// 预计到港日期 
        /// </summary>
        public string EstimatedArrivalDate { get; set; }

        /// <summary>
        /// 起航港
        /// </summary>
        public string FromPortName { get; set; }

        /// <summary>
        /// 到达港
        /// </summary>
        public string EndPortName { get; set; }

        /// <summary>
        /// 比例
        /// </summary>
        public string Proportion { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string FeeAmount { get; set; }

        /// <summary>
        /// 分摊体积
        /// </summary>
        public string DisVolume { get; set; }

        /// <summary>
        /// 分摊重量
        /// </summary>
        public string DisWeight { get; set; }

        /// <summary>
        /// 全部体积
        /// </summary>
        public string TotalVolume { get; set; }

        /// <summary>
        /// 全部重量
        /// </summary>
        public string TotalWeight { get; set; }

        // 柜号
        public string Insideno { get; set; }
    }
}
