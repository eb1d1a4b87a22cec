/*
 * Describes one receivable charge as a flat row that joins waybill, customer, currency, expense
 * type, write-off, audit and statement details; the class only stores these values and computes
 * none of them. The customer's currency and the charge's currency sit in two separate groups of
 * fields, and nothing here keeps them in step. V_ReceivableInfoModel adds ExpenseTypeNumber and
 * redeclares ExpenseTypeName on top of the base row.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ReceivableInfoModel : BaseModel
    {

        /// <summary>
        /// Flagged as key through ClassField, in the same way as the Id of ReceivableData.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayTypeName { get; set; }
        /// <summary>
        /// 完成汇率后金额
        /// </summary>
        public decimal BaseCurrencyAmount { get; set; }

        public int? CalculateType { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        public string CustServiceName { get; set; }

        public string Number { get; set; }

        public long? WayBillId { get; set; }

        public long? ContainerId { get; set; }

        public string VolumeId { get; set; }

        /// <summary>
        /// 计费值
        /// </summary>
        public decimal? BillingValue { get; set; }

        public string WayBillNumber { get; set; }

        public string BillRemarks { get; set; }

        public string GoodsName { get; set; }

        public decimal? Volume { get; set; }

        public long? QTY { get; set; }

        public string InsideNO { get; set; }

        public string CustomerMarks { get; set; }

        public string LoadingDate { get; set; }

        /// <summary>
        /// Nullable, and nothing in this class applies it to Amount to fill BaseCurrencyAmount.
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        public string WayBillStatus { get; set; }

        public string WayBillStorageDate { get; set; }

        public long? ExpenseTypeId { get; set; }

        public string ExpenseTypeName { get; set; }

        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public long? CustomerCurrencyId { get; set; }

        public string CustomerCurrencyNumber { get; set; }

        public string CustomerSysmBOL { get; set; }

        public string CustomerCurrencyName { get; set; }

        public long? CurrencyId { get; set; }

        public string CurrencyNumber { get; set; }

        public string SysmBOL { get; set; }

        public string CurrencyName { get; set; }

        public decimal? Amount { get; set; }

        public decimal? ChargeQuantity { get; set; }

        public long? ChargeUnit { get; set; }
        public string ChargeUnitName { get; set; }
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// WriteOffAmount, NotWriteOffAmount, BalanceAmount and CurrentWriteOffAmount are
        /// independent setters: writing off 100 out of 300 does not fill NotWriteOffAmount with
        /// 200.
        /// </summary>
        public decimal? WriteOffAmount { get; set; }

        public decimal? NotWriteOffAmount { get; set; }

        public string WriteoffStatus { get; set; }

        public decimal? BalanceAmount { get; set; }

        public decimal? CurrentWriteOffAmount { get; set; }

        public string AuditStatus { get; set; }

        public long? AuditId { get; set; }

        public string AuditDate { get; set; }

        public long? CreaterId { get; set; }

        public string CreateDate { get; set; }

        public long? ModifierId { get; set; }

        public string ModifyDate { get; set; }

        public string Remarks { get; set; }
        /// <summary>
        /// 记账账单ID
        /// </summary>
        public long? StatementId { get; set; }
        /// <summary>
        /// 记账账单编号
        /// </summary>
        public string StatementNumber { get; set; }


        public string StorageDate { get; set; }

        public string DeliveryDate { get; set; }


        /// <summary>
        /// Receipt ids held as one string, with no format enforced by this class.
        /// </summary>
        public string ReceiptIds { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public long? PayType { get; set; }
    }

    public class V_ReceivableInfoModel : ReceivableInfoModel
    {
        public string ExpenseTypeNumber { get; set; }

        /// <summary>
        /// Hides the inherited ExpenseTypeName instead of overriding it: a ReceivableInfoModel
        /// reference reads and writes the base property, while a V_ReceivableInfoModel reference
        /// reads and writes this one, so one object can hold two different values.
        /// </summary>
        public string ExpenseTypeName { get; set; }
    }
}
