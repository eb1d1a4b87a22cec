/*
 * One payment record, flattened for display and editing. It holds its own number and amounts
 * together with joined details of the waybill, container, expense type, service provider, two
 * currencies, write-off figures, audit, statement link and cost share. Each related entity appears
 * as a nullable id beside its number or name. The number and name are read-only copies for
 * display, so changing only the id leaves them stale until the row is filled again. All dates are
 * strings.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 付款单管理
    /// </summary>
    [Serializable]
    public class PaymentInfoModel: BaseModel
    {
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// 计算方式枚举
        /// </summary>
        public int? CalculateType { get; set; }
        /// <summary>
        /// WayBillId and ContainerId are both nullable, so a record can point at a waybill, a
        /// container, both or neither.
        /// </summary>
        public Nullable<long> WayBillId { get; set; }
        public Nullable<long> ContainerId { get; set; }
        /// <summary>
        /// 体积Id
        /// </summary>
        public string VolumeId { get; set; }
        public Nullable<decimal> BillingValue { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string WayBillNumber { get; set; }
        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }
        /// <summary>
        /// 报关公司
        /// </summary>
        public string ClearanceCompany { get; set; }
        /// <summary>
        /// 订舱公司
        /// </summary>
        public string BookingCompany { get; set; }
        /// <summary>
        /// ExchangeRate is nullable, and nothing in this class applies it to Amount.
        /// </summary>
        public Nullable<decimal> ExchangeRate { get; set; }
        public string WayBillStatus { get; set; }
        public string WayBillStorageDate { get; set; }
        public Nullable<long> ExpenseTypeId { get; set; }
        /// <summary>
        /// 费用类型名称
        /// </summary>
        public string ExpenseTypeName { get; set; }
        public Nullable<long> ServersId { get; set; }
        public string ServersName { get; set; }
        public string ServersNumber { get; set; }
        public string LoadingDate { get; set; }
        /// <summary>
        /// The Customer-prefixed set and the plain Currency set hold two currencies side by side.
        /// Each set has an id, a number, a symbol and a name.
        /// </summary>
        public Nullable<long> CustomerCurrencyId { get; set; }
        public string CustomerCurrencyNumber { get; set; }
        public string CustomerSysmBOL { get; set;}
        public string CustomerCurrencyName { get; set; }
        public Nullable<long> CurrencyId { get; set;}
        public string CurrencyNumber { get; set; }
        public string SysmBOL { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// Amount, ChargeQuantity and UnitPrice are stored separately. Nothing here keeps Amount
        /// equal to quantity times price: with 3 and 10, Amount is 30 only if the code filling it
        /// sets 30.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> ChargeQuantity { get; set; }
        public Nullable<long> ChargeUnit { get; set; }
        public string ChargeUnitName { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        /// <summary>
        /// The written-off, not written-off, balance and current write-off amounts are independent
        /// nullable fields. Any relation among them, and the matching WriteoffStatus text, is set
        /// by the code that fills them.
        /// </summary>
        public Nullable<decimal> WriteOffAmount { get; set; }
        public Nullable<decimal> NotWriteOffAmount { get; set; }
        public string WriteoffStatus { get; set; }
        public Nullable<decimal> BalanceAmount{get;set;}
        public Nullable<decimal> CurrentWriteOffAmount { get; set; }
        public string AuditStatus { get; set; }
        public Nullable<long> AuditId {get;set;}
        public string AuditDate {get;set;}
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public Nullable<long> ModifierId {get;set;}
        public string ModifyDate {get;set;}
        public string Remarks {get;set;}
        /// <summary>
        /// StatementId is null until the record is tied to a statement, and StatementNumber is its
        /// display copy.
        /// </summary>
        public Nullable<long> StatementId {get;set;}
        public string StatementNumber { get; set; }
        public string StorageDate { get; set; }
        public string DeliveryDate { get; set; }
        /// <summary>
        /// ReceiptIds is one string rather than a list of longs, so a reader must split it to get
        /// separate ids.
        /// </summary>
        public string ReceiptIds { get; set; }
        public string Tel { get; set; }
        public Nullable<long> CostShareId { get; set; }
    }
}
