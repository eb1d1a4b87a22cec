namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 对账单失败返回实体
    /// </summary>
    public class StatementBlockedFeeModel
    {
        /// <summary>
        /// 对账单费用Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 费用类型名称
        /// </summary>
        public string ExpenseTypeName { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal? Amount { get; set; }
    }
}
