namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 派送花费登记
    /// 表名：DeliverySpending
    /// 表的描述:派送花费登记
    /// </summary>
    public class V_DeliverySpendingModel : DeliverySpendingModel
    {
        /// <summary>
        /// 付款人
        /// </summary>
        public string PayerName { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubjectsName { get; set; }

        /// <summary>
        /// 科目英文名称
        /// </summary>
		public string SubjectsEnName { get; set; }
    }
}
