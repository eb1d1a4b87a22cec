
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WayBillExpenseDetails
    /// </summary>		
    public class WayBillExpenseDetailsModel : BaseModel
    {
        /// <summary>
        /// 费用编号
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public long? WayBillId { get; set; }
        /// <summary>
        /// 费用类型编号
        /// </summary>
        public long? FeeTypeId { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string PaymentMethod { get; set; }
        /// <summary>
        /// 费用名称
        /// </summary>
        public string FeeTypeName { get; set; }
        /// <summary>
        /// 币别编号
        /// </summary>
        public long? CurrencyId { get; set; }
        /// <summary>
        /// 币别名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
    }
}
