/*
 * One receivable or payable line within a profit analysis row. It is keyed by waybill and
 * container ids and carries the expense name and number, the amount, the currency code, the unit
 * price, the exchange rate and the charge quantity.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 利润分析子实体
    /// </summary>
    [Serializable]
    public class ProfitAnalysisChildModel
    {
        public Nullable<long> WaybillId { get; set; }
        public Nullable<long> ContainerId { get; set; }
        public string ExpenseTypeName { get; set; }
        public string ExpenseNumber { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string CurrencyNumber { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<decimal> ExchangeRate { get; set; }
        /// <summary>
        /// CalculateType is a decimal here, while the payment models hold it as int?, so moving a
        /// value between them needs a conversion.
        /// </summary>
        public Nullable<decimal> CalculateType { get; set; }
        public Nullable<decimal> ChargeQuantity { get; set; }
    }
}
