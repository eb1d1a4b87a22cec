namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 海运柜其他费用
    /// </summary>
    public class ContainerExpenseModel : BaseModel
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <returns>long</returns>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 柜子Id
        /// </summary>
        /// <returns>long</returns>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 费用类型Id
        /// </summary>
        /// <returns>long</returns>
        public long? FeeTypeId { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        /// <returns>string</returns>
        public string FeeTypeName { get; set; }

        /// <summary>
        /// 计价方式（GongJin、JianJin）
        /// </summary>
        /// <returns>string</returns>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// 币种id
        /// </summary>
        /// <returns>long</returns>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        /// <returns>string</returns>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 币种编號
        /// </summary>
        /// <returns>string</returns>
        public string CurrencyNumber { get; set; }

        /// <summary>
        /// 兑换率
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? Amount { get; set; }
    }
}
