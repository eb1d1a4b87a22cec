/*
 * Plain data carriers for batch receivable operations, with no logic of their own. BatchReceivable
 * groups an account period, a bank account and a remark with two lists of per-customer
 * CustomerStatementInfo rows. BatchReceivables carries waybill ids, a calculation type and value,
 * and two lists of receivable rows. BatchReceivableExchangeRate pairs one rate with a list of
 * receivable ids. ReceivableData describes a single charge row, and its Id is the only property in
 * that class flagged as key through ClassField.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class BatchReceivable : BaseModel
    {
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountPeriod { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string BankAccount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        public string BillDate { get; set; }

        public string IsOriginal { get; set; }
        /// <summary>
        /// 应收Ids
        /// </summary>
        public string ReceivableIds { get; set; }

        public List<CustomerStatementInfo> CustomerStatementInfo { get; set; }

        public List<CustomerStatementInfo> StatementReceivable { get; set; }
    }

    public class CustomerStatementInfo
    {
        /// <summary>
        /// Ids travel as one string here, while BatchReceivableExchangeRate takes a
        /// List&lt;long&gt;; this class fixes no separator or format for the string.
        /// </summary>
        public string ReceivableIds { get; set; }

        public long? CurrencyId { get; set; }

        public long? CustomerId { get; set; }

        public decimal? Amount { get; set; }
    }

    public class BatchReceivables : BaseModel
    {
        public int? CalculateType { get; set; }

        public string AuditStatus { get; set; }

        public List<long> WaybillIds { get; set; }

        public string CalculateValue { get; set; }

        public List<ReceivableInfoModel> receivableInfoModels { get; set; }

        public List<ReceivableData> Receivables { get; set; }
    }

    public class BatchReceivableExchangeRate: BaseModel
    {
        /// <summary>
        /// Non-nullable, so an instance whose rate was never set holds 0 rather than null and
        /// cannot be told apart from an explicit zero rate.
        /// </summary>
        public decimal ExchangeRate { get; set; }

        public int? CalculateType { get; set; }

        /// <summary>
        /// Typed int?, while CurrencyId in the other classes here is long?, so assigning one of
        /// those values to it needs an explicit cast.
        /// </summary>
        public int? CurrenyId { get; set; }

        public string CalculateValue { get; set; }

        public List<long> ReceivableIds { get; set; }
    }

    public class ReceivableData
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        public int? CalculateType { get; set; }

        public long? ExpenseTypeId { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        public long? ChargeUnit { get; set; }

        public long? CurrencyId { get; set; }

        public long? CustomerId { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? ChargeQuantity { get; set; }

        /// <summary>
        /// Set on its own: UnitPrice 2.5 and ChargeQuantity 4 leave Amount null unless something
        /// assigns 10.
        /// </summary>
        public decimal? Amount { get; set; }

        public long? PayType { get; set; }

        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 费用日期
        /// </summary>
        public string HappenDate { get; set; }

        public string Remarks { get; set; }

        public long? WayBillId { get; set; }

        public string VolumeId { get; set; }

        public string AuditStatus { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        public string ModifyDate { get; set; }
        /// <summary>
        /// A string here, whereas ReceivableInfoModel holds ContainerId as long?.
        /// </summary>
        public string ContainerId { get; set; }
        /// <summary>
        /// 应收    ReceiveType == 1
        /// 应付    ReceiveType == 2
        /// </summary>
        public string ReceiveType { get; set; }
    }
}
