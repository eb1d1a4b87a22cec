using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// MIROVIA.Salc.Web.Models.Model.Waybill表映射实体
    /// </summary>
    public class WaybillPaymentModel : BaseModel
    {
        /// <summary>
        /// Id
        /// </summary>
        public Nullable<long> Id { get; set; }
        /// <summary>
        /// ContainerId
        /// </summary>
        public Nullable<long> ContainerId { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public Nullable<decimal> ExchangeRate { get; set; }
        /// <summary>
        /// 客服名称
        /// </summary>
        public string CustServiceName { get; set; }
        /// <summary>
        /// 客服ID
        /// </summary>
        public Nullable<int> CustServiceId { get; set; }
        /// <summary>
        /// Number
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 仓库签收日期
        /// </summary>
        public string StorageDate { get; set; }
        /// <summary>
        /// 派送日期
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 两字简码
        /// </summary>
        public string ArrivalTime { get; set; }

        /// <summary>
        /// CombineNO
        /// </summary>
        public string CombineNO { get; set; }
        /// <summary>
        /// 货物性质名称
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 装箱计划日期
        /// </summary>
        public string PackedDate { get; set; }

     
        /// <summary>
        /// IsGroup
        /// </summary>
        public string IsGroup { get; set; }
        
        /// <summary>
        /// PostStationName
        /// </summary>
        public string PostStationName { get; set; }
        /// <summary>
        /// 实际申报价值
        /// </summary>
        public Nullable<decimal> ActualDeclaredValue { get; set; }
        /// <summary>
        /// OrderType
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 起运日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 预计到达日期
        /// </summary>
        public string EstimatedArrivalDate { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Nullable<long> CustomerId { get; set; }
        /// <summary>
        /// Customer name carried beside CustomerId. Nothing here keeps the two in step, so code
        /// that sets one should also set the other.
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        ///承运商
        /// </summary>
        public Nullable<long> ServersId { get; set; }
        /// <summary>
        /// Carrier name carried beside ServersId and ServersNumber. It is not derived from either
        /// in this model.
        /// </summary>
        public string ServersName { get; set; }

        /// <summary>
        /// ServersNumber
        /// </summary>
        public string ServersNumber { get; set; }

        /// <summary>
        /// WayBillCurrencyName
        /// </summary>
        public string WayBillCurrencyName { get; set; }

        /// <summary>
        /// 结算币种ID
        /// </summary>
        public Nullable<long> CustomerCurrencyId { get; set; }
        /// <summary>
        ///结算币种Number
        /// </summary>
        public string CustomerCurrencyNumber { get; set; }
        /// <summary>
        /// 结算币种符号
        /// </summary>
        public string CustomerSysmBOL { get; set; }
        /// <summary>
        /// 结算币种名称
        /// </summary>
        public string CustomerCurrencyName { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public Nullable<long> ShippingMethodId { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public Nullable<long> ShippingChannelId { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 货描
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货运单号
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 提单号
        /// </summary>
        public string LadingNo { get; set; }
        /// <summary>
        /// 客户唛头
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public Nullable<long> QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public Nullable<decimal> Volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public Nullable<decimal> Weight { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public Nullable<decimal> UnitPrice { get; set; }
        /// <summary>
        /// A nullable long, unlike the decimal UnitPrice and ChargeQuantity beside it, so it cannot
        /// hold fractional values.
        /// </summary>
        public Nullable<long> ChargeUnit { get; set; }

        /// <summary>
        /// 体积单价
        /// </summary>
        public Nullable<long> CustomerVolume { get; set; }

        /// <summary>
        /// 计费数量
        /// </summary>
        public Nullable<decimal> ChargeQuantity { get; set; }

        /// <summary>
        /// 币种ID
        /// </summary>
        public Nullable<long> CurrencyId { get; set; }
        /// <summary>
        /// 付款币种Id
        /// </summary>
        public Nullable<long> PayCurrencyId { get; set; }
        /// <summary>
        /// Number
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 符号
        /// </summary>
        public string SysmBOL { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExternalNO { get; set; }
        /// <summary>
        /// 装柜日期
        /// </summary>
        public string LoadingDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 港口ID
        /// </summary>
        public Nullable<long> PortId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// Number
        /// </summary>       
        public string PortNumber { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public Nullable<long> CompanyId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Nullable<long> STOCKID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 销售ID
        /// </summary>
        public Nullable<long> SalerId { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string SalerName { get; set; }

        /// <summary>
        /// 付款单号
        /// </summary>
        public string PaymentNo { get; set; }

        /// <summary>
        /// 付款单ID
        /// </summary>
        public Nullable<long> PaymentId { get; set; }
        /// <summary>
        /// 付款单IDS
        /// </summary>
        public string PaymentsIds { get; set; }

        /// <summary>
        /// The receipt id is a string, while PaymentId and StatementId are nullable longs. Compare
        /// it as text. It sits beside the plural PaymentsIds and StatementIds strings.
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 核销状态
        /// </summary>
        public string WriteoffStatus { get; set; }
        /// <summary>
        /// The amount already written off. Like the other amounts here it is decimal?, so null
        /// means unset rather than zero. In C# any sum with a null operand is null; for example,
        /// 100m + (decimal?)null gives null, so supply a default before totalling.
        /// </summary>
        public Nullable<decimal> WriteoffAmount { get; set; }//已核销金额
        /// <summary>
        /// The amount still open. This model does not compute it from Amount and WriteoffAmount, so
        /// it is only as current as the code that last set it.
        /// </summary>
        public Nullable<decimal> UnverifiedAmount { get; set; }      //未核销金额
        /// <summary>
        /// The amount for the current write-off only, distinct from the cumulative WriteoffAmount.
        /// It is also decimal?, so the same null rule applies.
        /// </summary>
        public Nullable<decimal> CurrentVerificationAmount { get; set; }//本次核销金额
        /// <summary>
        /// Number
        /// </summary>
        public string ExpenseTypeName { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string ExpenseTypeNumber { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string 账期 { get; set; }
        /// <summary>
        /// 客户账期
        /// </summary>
        public string CustomerAccountPeriodName { get; set; }

        /// <summary>
        /// CustomerAccountPeriodValue
        /// </summary>
        public string CustomerAccountPeriodValue { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public string AuditStatus { get; set; }

        /// <summary>
        /// 领款备注
        /// </summary>
        public string PaymentRemarks { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        public string PaymentStatus { get; set; }

        /// <summary>
        /// 账单号
        /// </summary>
        public string StatementNumber { get; set; }

        /// <summary>
        /// 账单ID
        /// </summary>
        public Nullable<long> StatementId { get; set; }
        /// <summary>
        /// 账单ID
        /// </summary>
        public string StatementIds { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountPeriod { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// Several waybill ids in one string, like PaymentsIds and StatementIds. This model fixes
        /// no separator, so the code that writes it and the code that reads it must agree on one.
        /// </summary>
        public string WaybillIds { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string WaybillMarks { get; set; }
        /// <summary>
        /// 货描
        /// </summary>
        public string WaybillGoodsName { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string WaybillVolueme { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string WaybillRemark { get; set; }
        /// <summary>
        /// 派车件数
        /// </summary>
        public string WaybillQty { get; set; }


        /// <summary>
        /// 计费单价
        /// </summary>
        public string WayBillUnitPrice { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        public string WayBillChargeQuantity { get; set; }

        /// <summary>
        /// 搜索类型（0包含锁柜运单，1不包含锁柜运单）
        /// </summary>
        public Nullable<int> SearchType { get; set; }

        /// <summary>
        /// Contact phone number as free text. No format is enforced here.
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// Row type as free text. The lower-case name is the member name, so code that maps by
        /// exact name must use rowType.
        /// </summary>
        public string rowType { get; set; }
        /// <summary>
        /// 成本分摊状态
        /// </summary>
        public string CostShareStatus { get; set; }
    }
}
