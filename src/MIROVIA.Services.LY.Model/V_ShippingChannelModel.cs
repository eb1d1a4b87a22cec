namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 渠道视图Model
    /// </summary>
    public class V_ShippingChannelModel : BaseModel
    {
        /// <summary>
        /// 渠道Id
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// 渠道编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 渠道英文名称
        /// </summary>
        public string EName { get; set; }
        /// <summary>
        /// 国家ID
        /// </summary>
        public long? CountryId { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 运输方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 商品性质ID
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 商品性质名称
        /// </summary>
        public string GoodsNatureName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? Seq { get; set; }
        /// <summary>
        /// 是否集合
        /// </summary>
        public string IsGroup { get; set; }
        /// <summary>
        /// 最小重量
        /// </summary>
        public decimal? MinVolume { get; set; }
        /// <summary>
        /// 是否在线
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
        /// 运输渠道图片
        /// </summary>
        public string ShippingChannelLogo { get; set; }
        /// <summary>
        /// 特色ID
        /// </summary>
        public long? FeatureId { get; set; }
        /// <summary>
        /// 特色名称
        /// </summary>
        public string FeatureName { get; set; }
        /// <summary>
        /// 商品性质
        /// </summary>
        public string GoodsNatureIds { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyIds { get; set; }
    }
}
