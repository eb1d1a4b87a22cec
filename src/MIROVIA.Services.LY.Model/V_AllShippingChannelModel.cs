namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 全部运输渠道视图Model
    /// </summary>
    public class V_AllShippingChannelModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string EName { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 国家ID
        /// </summary>
        public long? CountryId { get; set; }
        /// <summary>
        /// 运输方式编号
        /// </summary>
        public string ShippingMethodNumber { get; set; }
        /// <summary>
        /// 运输方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }

        /// <summary>
        /// 商品性质ID
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 商品性质编号
        /// </summary>
        public string GoodsNatureNumber { get; set; }
        /// <summary>
        /// 商品性质
        /// </summary>
        public string GoodsNatureIds { get; set; }

        /// <summary>
        /// 商品性质名称
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 渠道供应商ID
        /// </summary>
        public long? ChannelSupplierId { get; set; }
        /// <summary>
        /// 结算方式ID
        /// </summary>
        public long? BillingMethod { get; set; }
        /// <summary>
        /// 特色ID
        /// </summary>
        public long? FeatureId { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyIds { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int? Seq { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否公布价
        /// </summary>
        public string IsOnLine { get; set; }
        /// <summary>
        /// 是否集合
        /// </summary>
        public string IsGroup { get; set; }
        /// <summary>
        /// 渠道时效
        /// </summary>
        public string Timeliness { get; set; } 
        /// <summary>
        /// 渠道货物类型
        /// </summary>
        public string GoodsType { get; set; }
        /// <summary>
        /// 渠道邮政限制
        /// </summary>
        public string MailLimit { get; set; }
        /// <summary>
        /// 渠道线路特色
        /// </summary>
        public string LineFeature{ get; set; }
        /// <summary>
        /// 渠道图片
        /// </summary>
        public string ShippingChannelLogo { get; set; }

        /// <summary>
        /// 渠道类型
        /// </summary>
        public string ChannelType { get; set; }
        /// <summary>
        /// 重量限制MAWB
        /// </summary>
        public string LimitWeight { get; set; }
        /// <summary>
        /// 重量运价
        /// </summary>
        public decimal? WeightPrice { get; set; }

    }
}
