namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// MIROVIA.Salc.Web.Models.Model.Payment的视图视图表映射实体
    /// </summary>
    public class V_PaymentInfoModel : PaymentInfoModel
    {
        /// <summary>
        /// 成本分摊状态
        /// </summary>
        public string CostShareStatus { get; set; }
    }
}
