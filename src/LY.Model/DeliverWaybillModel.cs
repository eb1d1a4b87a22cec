namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 交货运单实体
    /// </summary>
    public class DeliverWaybillModel : BaseModel
    {
        /// <summary>
        /// 运单Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 获取或设置 交货体积
        /// </summary>
        public decimal? DeliverVolume { get; set; }

        /// <summary>
        /// 获取或设置 运单是否显示地址页面
        /// </summary>
        public string IsShowAddress { get; set; }
    }
}
