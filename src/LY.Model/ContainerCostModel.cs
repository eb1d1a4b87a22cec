namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 货柜结算信息
    /// </summary>
    public class ContainerCostModel
    {
        /// <summary>
        /// 获取或设置 主键ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 报关行
        /// </summary>
        public string Declarant { get; set; }

        /// <summary>
        /// 获取或设置 报关费用
        /// </summary>
        public decimal? DeclarAmount { get; set; }

        /// <summary>
        /// 获取或设置 实收报关费
        /// </summary>
        public decimal? ActualDeclarAmount { get; set; }

        /// <summary>
        /// 获取或设置 清关公司
        /// </summary>
        public string ClearancePerson { get; set; }

        /// <summary>
        /// 获取或设置 清关费用
        /// </summary>
        public decimal? ClearanceAmount { get; set; }

        /// <summary>
        /// 获取或设置 实收清关费
        /// </summary>
        public decimal? ActualClearanceAmount { get; set; }

        /// <summary>
        /// 获取或设置 送货公司
        /// </summary>
        public string Deliver { get; set; }

        /// <summary>
        /// 获取或设置 送货费用
        /// </summary>
        public string DeliveryAmount { get; set; }

        /// <summary>
        /// 获取或设置 实收送货费
        /// </summary>
        public string ActualDeliveryAmount { get; set; }

        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public string BillRemark { get; set; }
    }
}
