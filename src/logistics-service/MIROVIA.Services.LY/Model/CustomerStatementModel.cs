/*
 * Carries one customer statement line as a flat data object with no logic. Every value-type
 * property is nullable, so an unset id or amount reads null rather than zero.
 */
namespace MIROVIA.Services.LY.Model
{
    public class CustomerStatementModel : BaseModel
    {
        /// <summary>
        /// Id is the only property here flagged with ClassField(PKField = true); the rest are plain
        /// properties.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNumber { get; set; }
        public string AssociatedNumber { get; set; }
        public string WaybillNumber { get; set; }
        public string TransactionType { get; set; }
        public long? StatementId { get; set; }
        public string StatementName { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Balance { get; set; }
        public string CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// PayDate, CreateDate and ModifyDate are strings, so their format is whatever callers
        /// write into them.
        /// </summary>
        public string PayDate { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        public long? ReceiptId { get; set; }
        public string Remarks { get; set; }
        public string CompanyId { get; set; }
        public string Company { get; set; }
        public string CompanyName { get; set; }
        public string IsDelete { get; set; }
    }
}
