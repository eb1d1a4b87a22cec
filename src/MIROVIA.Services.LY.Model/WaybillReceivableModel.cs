/*
 * A wide, flat row that mixes waybill, customer, currency, charge, write-off, statement and
 * search-filter fields, with no logic of its own. Several ids appear twice, once as a single
 * number and once as a string, such as ReceivableId beside ReceivableIds and StatementId beside
 * StatementIds, and the string forms have no fixed format here. Waybill figures are also repeated
 * as strings next to their numeric fields.
 */
namespace MIROVIA.Services.LY.Model
{
    public class WaybillReceivableModel : BaseModel
    {
        /// <summary>
        /// A string here, while BatchReceivables and ReceivableData hold CalculateType as int?.
        /// </summary>
        public string CalculateType { get; set; }

        public string PSZDate { get; set; }

        public string Postcode { get; set; }

        public string YCGDate { get; set; }

        public string Company { get; set; }

        public long? Id { get; set; }

        public long? ContainerId { get; set; }

        public decimal? ExchangeRate { get; set; }

        public string CustServiceName { get; set; }

        /// <summary>
        /// An int?, narrower than the long? used for most other ids in this class.
        /// </summary>
        public int? CustServiceId { get; set; }

        public string Number { get; set; }

        public string StorageDate { get; set; }

        public string ExpressStorageDate { get; set; }

        public string DeliveryDate { get; set; }

        public string ArrivalTime { get; set; }

        public string CombineNO { get; set; }

        public long? GoodsNatureId { get; set; }

        public string GoodsNatureName { get; set; }

        public string PackedDate { get; set; }

        public string IsGroup { get; set; }

        public string PostStationName { get; set; }
        public decimal? ActualDeclaredValue { get; set; }

        public string OrderType { get; set; }

        public string StartDate { get; set; }
       
        public string EstimatedArrivalDate { get; set; }

        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        /// <summary>
        /// A second customer set, ReceCustomerId with its name and number, sits beside CustomerId,
        /// and nothing keeps the two ids equal or different.
        /// </summary>
        public long? ReceCustomerId { get; set; }

        public string ReceCustomerName { get; set; }

        public string ReceCustomerNumber { get; set; }

        /// <summary>
        /// These customer currency fields are separate from CurrencyId, CurrencyNumber, SysmBOL and
        /// CurrencyName further down.
        /// </summary>
        public long? CustomerCurrencyId { get; set; }

        public string CustomerCurrencyNumber { get; set; }

        public string CustomerSysmBOL { get; set; }

        public string CustomerCurrencyName { get; set; }

        public long? ShippingMethodId { get; set; }

        public string ShippingMethodName { get; set; }

        public long? ShippingChannelId { get; set; }

        public string ShippingChannelName { get; set; }

        public string GoodsName { get; set; }

        public string TrackNo { get; set; }

        public string Marks { get; set; }

        public long? QTY { get; set; }

        public decimal? Volume { get; set; }

        public decimal? Weight { get; set; }

        public decimal? Amount { get; set; }

        public decimal? UnitPrice { get; set; }

        public long? ChargeUnit { get; set; }

        /// <summary>
        /// A whole-number long?, separate from the decimal? Volume above; nothing copies one into
        /// the other.
        /// </summary>
        public long? CustomerVolume { get; set; }


        public decimal? ChargeQuantity { get; set; }



        public long? CurrencyId { get; set; }

        public string CurrencyNumber { get; set; }

        public string SysmBOL { get; set; }

        public string CurrencyName { get; set; }

        public string InsideNO { get; set; }

        public string ExternalNO { get; set; }

        public string LadingNo { get; set; }

        public string LoadingDate { get; set; }

        public string Status { get; set; }

        public long? PortId { get; set; }

        public string PortName { get; set; }

        public string PortNumber { get; set; }

        public long? CompanyId { get; set; }

        public string CompanyName { get; set; }

        public long? STOCKID { get; set; }

        public string STOCKNAME { get; set; }

        public long? SalerId { get; set; }

        public string SalerName { get; set; }

        public string ReceivableNo { get; set; }

        /// <summary>
        /// ReceivableId holds one id and ReceivableIds a string of several; either, both or neither
        /// may be set.
        /// </summary>
        public long? ReceivableId { get; set; }
        public string ReceivableIds { get; set; }

        public string ReceiptId { get; set; }

        public string WriteoffStatus { get; set; }

        /// <summary>
        /// WriteoffAmount, UnverifiedAmount, UnAuditReceiptAmount and CurrentVerificationAmount are
        /// set independently: writing off 40 against an Amount of 100 does not set UnverifiedAmount
        /// to 60.
        /// </summary>
        public decimal? WriteoffAmount { get; set; }

        public decimal? UnverifiedAmount { get; set; }

        public decimal? UnAuditReceiptAmount { get; set; }

        public decimal? CurrentVerificationAmount { get; set; }

        public string ExpenseTypeName { get; set; }

        public string ExpenseTypeEnName { get; set; }

        public string ExpenseTypeNumber { get; set; }

        /// <summary>
        /// The identifier keeps its non-ASCII form; it sits beside AccountPeriod and the two
        /// CustomerAccountPeriod fields, and nothing links their values.
        /// </summary>
        public string 账期 { get; set; }

        public string CustomerAccountPeriodName { get; set; }

        public string CustomerAccountPeriodValue { get; set; }

        public string AuditStatus { get; set; }

        public string ReceivableRemarks { get; set; }

        public string ReceivableStatus { get; set; }

        /// <summary>
        /// 记账账单编号
        /// </summary>
        public string StatementNumber { get; set; }
        /// <summary>
        /// 记账账单ID
        /// </summary>
        public long? StatementId { get; set; }

        public string StatementIds { get; set; }

        public string AccountPeriod { get; set; }

        public string Remarks { get; set; }

        /// <summary>
        /// A string, where BatchReceivables carries WaybillIds as List&lt;long&gt;.
        /// </summary>
        public string WaybillIds { get; set; }

        public string WaybillMarks { get; set; }
        public string WaybillGoodsName { get; set; }

        /// <summary>
        /// WaybillVolueme, WaybillQty, WayBillUnitPrice and WayBillChargeQuantity are strings kept
        /// apart from the numeric Volume, QTY, UnitPrice and ChargeQuantity, so a value of 1.5 set
        /// in one does not appear in the other.
        /// </summary>
        public string WaybillVolueme { get; set; }

        public string WaybillRemark { get; set; }

        public string WaybillQty { get; set; }

        public string WayBillUnitPrice { get; set; }

        public string WayBillChargeQuantity { get; set; }
        /// <summary>
        /// 0 默认查出所有费用 1 查询符合客户账期 提单问题数据 2 查询不符合客户账期 提单问题数据 
        ///3 查询符合客户账期 提单问题数据 4 查询不符合客户账期 提单问题数据(导出用) 
        /// </summary>
        public int? SearchType { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 收款日期
        /// </summary>
        public string PaidDate { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 账号名称
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public int? PayType { get; set; }
        /// <summary>
        /// 查询的账单类型 1 未出账单 2 已出账单
        /// </summary>
        public string rowType { get; set; }

        /// <summary>
        /// 箱况
        /// </summary>
        public string Quality { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }


    }
}
