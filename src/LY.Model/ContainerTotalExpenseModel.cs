namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 海运柜附加费总览
    /// </summary>
    public class ContainerTotalExpenseModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 装柜日期
        /// </summary>
        /// <returns>string</returns>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        /// <returns>string</returns>
        public string InsideNO { get; set; }

        /// <summary>
        /// 币种汇率
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 实际费用
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? ActualPayment { get; set; }

        /// <summary>
        /// 转换为人民币
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? ActualPayment_r { get; set; }

        /// <summary>
        /// 总计费用
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? TotalCost { get; set; }

        /// <summary>
        /// 转换为人民币
        /// </summary>
        /// <returns>decimal</returns>
        public decimal? TotalCost_r { get; set; }
    }
}
