/*
 * One fee charged against a container. The fee type, service provider and currency are each kept
 * as an id beside their display name or code, and the payment method is text. Id is flagged with
 * PKField.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 柜子对应费用
    /// </summary>
    [Serializable]
    public class ContainerExpenseV2Model:BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? ContainerId { get; set; }
        public long? FeeTypeId { get; set; }
        public string FeeTypeName { get; set; }
        public string Remarks { get; set; }
        public long? ServersId { get; set; }
        public string ServersName { get; set; }
        public string PaymentMethod { get; set; }
        public long? CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// ExchangeRate and Amount are separate nullable values, and nothing here converts one
        /// amount by the other.
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        public decimal? Amount { get; set; }
    }
}
