namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运输渠道Model
    /// </summary>
    public class ShippingChannelModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 国家Id
        /// </summary>
        public long? CountryId { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 商品性质Id
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 运输渠道编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 渠道泰文名称
        /// </summary>
        public string ThName { get; set; }
        /// <summary>
        /// 渠道英文名称
        /// </summary>
        public string EName { get; set; }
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
        /// 小数点位数
        /// </summary>
        public int CalRadio { get; set; }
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
        /// <summary>
        /// 结算方式(线路特色)
        /// </summary>
        public long? BillingMethod { get; set; }
        /// <summary>
        /// 特色ID
        /// </summary>
        public long? FeatureId { get; set; }
        /// <summary>
        /// 商品性质
        /// </summary>
        public string GoodsNatureIds { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyIds { get; set; }
        /// <summary>
        /// 禁用人Id
        /// </summary>
        public long? ForbidderId { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }
        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 上次修改人Id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        public decimal? TaxRate { get; set; }
        public decimal? WeightPrice { get; set; }
        public int? TaxRateGoodsValue { get; set; }
        public string ChannelType { get; set; }
        public string LimitWeight { get; set; }
    }
}
