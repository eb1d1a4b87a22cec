namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运输渠道Model
    /// </summary>
    public class ShippingChannelEntityModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 运输渠道Id
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 运输渠道编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 运输渠道供应商Id
        /// </summary>
        public long? ChannelSupplierId { get; set; }
        /// <summary>
        /// 渠道供应商名称
        /// </summary>
        public string ChannelSupplierName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? Seq { get; set; }
        /// <summary>
        /// 是否集合
        /// </summary>
        public string IsGroup { get; set; }
        /// <summary>
        /// 最低重量
        /// </summary>
        public decimal? MinVolume { get; set; }
        /// <summary>
        /// 是否公布价
        /// </summary>
        public string IsOnLine { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public string Timeliness { get; set; }
        /// <summary>
        /// 货物类型
        /// </summary>
        public string GoodsType { get; set; }
        /// <summary>
        /// 邮政限制
        /// </summary>
        public string MailLimit { get; set; }
        /// <summary>
        /// 线路特色
        /// </summary>
        public string LineFeature { get; set; }
        /// <summary>
        /// 渠道图片
        /// </summary>
        public string ShippingChannelLogo { get; set; }
    }
}
