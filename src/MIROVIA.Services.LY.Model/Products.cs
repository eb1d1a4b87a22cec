using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    #region 产品管理

    /// <summary>
    /// 渠道管理标记区域
    /// </summary>
    public class MarkAreaModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 标记
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 标记拼接
        /// </summary>
        public string Marks { get; set; }
    }

    /// <summary>
    /// Ids are strings, not longs, so callers holding numeric ids must convert them first.
    /// </summary>
    public class MarkAreaQueryCondition : BaseModel
    {
        /// <summary>
        /// 区域
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// Ids
        /// </summary>
        public List<string> Ids { get; set; }
    }

    /// <summary>
    /// 活动新闻管理
    /// </summary>
    public class ActivityModel: BaseModel
    {
        /// <summary>
        /// 别名
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 原链接
        /// </summary>
        public string OriginalLink { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string PicUrl { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        public string PicThumb { get; set; }

        /// <summary>
        /// 发布类型
        /// </summary>
        public string BizType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyId { get; set; }
    }

    /// <summary>
    /// BizTypes is a list matched against the single-string BizType on ActivityModel. Values must
    /// use the same spelling to match.
    /// </summary>
    public class ServiceLinkQueryCondition : BaseModel
    {
        /// <summary>
        /// 发布类型
        /// </summary>
        public List<string> BizTypes { get; set; }
    }

    /// <summary>
    /// 空运进价 相当于协议最低价
    /// </summary>
    public class AirCostPriceListModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public long? ChannelId { get; set; }

        /// <summary>
        /// 渠道代码
        /// </summary>
        public string ChannelNumber { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 免费重量KG
        /// </summary>
        public decimal? FreeWeight { get; set; }

        /// <summary>
        /// 折算系数（体积重/一般是6000）
        /// </summary>
        public int? CalRadio { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 禁用人
        /// </summary>
        public long? ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 明细集合
        /// </summary>
        public List<AirCostPriceListEntryModel> EntityCollection { get; set; }
    }

    /// <summary>
    /// Unlike the nullable fields on AirCostPriceListModel, the weights, price, IsFirstWeight and
    /// the ForbidderId/CreaterId/ModifierId fields here are non-nullable. An omitted value becomes
    /// 0. IsFirstWeight uses 1 for first weight and 0 otherwise.
    /// </summary>
    public class AirCostPriceListEntryModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 空运进价ID
        /// </summary>
        public long? AirPriceListId { get; set; }

        /// <summary>
        /// 目的国ID
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 目的国
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 货物属性ID
        /// </summary>
        public long? GoodsNatureId { get; set; }

        /// <summary>
        /// 货物属性
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 起始重量
        /// </summary>
        public decimal FromWeight { get; set; }

        /// <summary>
        /// 结束重量
        /// </summary>
        public decimal EndWeight { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 费用模块ID
        /// </summary>
        public string FeemodelId { get; set; }

        /// <summary>
        /// 费用模块
        /// </summary>
        public string FeeModelName { get; set; }

        /// <summary>
        /// 单位重量
        /// </summary>
        public decimal UnitWeight { get; set; }

        /// <summary>
        /// 是否首重（1是 0不是）
        /// </summary>
        public long IsFirstWeight { get; set; }

        /// <summary>
        /// 是否首重
        /// </summary>
        public string IsFirstWeightName { get; set; }

        /// <summary>
        /// 禁用人ID
        /// </summary>
        public long ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public long CreaterId { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

    }

    /// <summary>
    /// Has no ClassField primary-key marker, unlike AirCostPriceListModel. It adds supplier name
    /// and number fields that the editable model lacks.
    /// </summary>
    public class V_AirCostPriceListModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public long? ChannelId { get; set; }

        /// <summary>
        /// 渠道代码
        /// </summary>
        public string ChannelNumber { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierNumber { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 免费重量KG
        /// </summary>
        public decimal? FreeWeight { get; set; }

        /// <summary>
        /// 折算系数（体积重/一般是6000）
        /// </summary>
        public int? CalRadio { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }
    }

    /// <summary>
    /// 空运客户协议价主表
    /// </summary>
    public class AirPriceListModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public long? ShippingChannelId { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 免费重量KG
        /// </summary>
        public decimal FreeWeight { get; set; }

        /// <summary>
        /// 折算系数（体积重/一般是6000）
        /// </summary>
        public int CalRadio { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 禁用人
        /// </summary>
        public long? ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public long? SchemeId { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 币制符号
        /// </summary>
        public string Sysmbol { get; set; }

        /// <summary>
        /// 币制ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 明细集合
        /// </summary>
        public List<AirPriceListEntryModel> EntityCollection { get; set; }

        /// <summary>
        /// 客户集合
        /// </summary>
        public List<long> CustomerIdCollection { get; set; }
    }

    /// <summary>
    /// Customer price row. The handling-fee property is named 处理费 and is a string, while TaxRate is
    /// a decimal. Weight, price and audit ids are non-nullable, so an omitted value becomes 0.
    /// ZoneId and ZoneName are not on the cost-price row.
    /// </summary>
    public class AirPriceListEntryModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 空运进价ID
        /// </summary>
        public long? AirPriceListId { get; set; }

        /// <summary>
        /// 处理费
        /// </summary>
        public string 处理费 { get; set; }

        /// <summary>
        /// 目的国ID
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 目的国
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public long? ZoneId { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string ZoneName { get; set; }

        /// <summary>
        /// 货物属性ID
        /// </summary>
        public long? GoodsNatureId { get; set; }

        /// <summary>
        /// 货物属性
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 起始重量
        /// </summary>
        public decimal FromWeight { get; set; }

        /// <summary>
        /// 结束重量
        /// </summary>
        public decimal EndWeight { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 税费比例
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 费用模块ID
        /// </summary>
        public string FeemodelId { get; set; }

        /// <summary>
        /// 费用模块
        /// </summary>
        public string FeeModelName { get; set; }

        /// <summary>
        /// 单位重量
        /// </summary>
        public decimal UnitWeight { get; set; }

        /// <summary>
        /// 是否首重（1是 0不是）
        /// </summary>
        public long IsFirstWeight { get; set; }

        /// <summary>
        /// 是否首重
        /// </summary>
        public string IsFirstWeightName { get; set; }

        /// <summary>
        /// 禁用人ID
        /// </summary>
        public long ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public long CreaterId { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
    }

    /// <summary>
    /// 客户协议价导入模型
    /// </summary>
    public class ImportAirPriceListModel : BaseModel
    {
        /// <summary>
        /// 客户协议价ID
        /// </summary>
        [ClassField(PKField = true)]
        public  long? Id { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public  long? CustomerId { get; set; }

        /// <summary>
        /// 船运渠道ID
        /// </summary>
        public  long? ShippingChannelId { get; set; }

        /// <summary>
        /// 计费方式ID
        /// </summary>
        public  string ChargingMode { get; set; }

        /// <summary>
        /// 免费重量
        /// </summary>
        public  decimal FreeWeight { get; set; }

        /// <summary>
        /// 计费系数
        /// </summary>
        public  int CalRadio { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public  string Remarks { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public  long? CreaterId { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public  string CreateDate { get; set; }

        /// <summary>
        /// 进价方案ID
        /// </summary>
        public  long? AirPriceListId { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public  long? SchemeId { get; set; }

        /// <summary>
        /// 起始重量
        /// </summary>
        public  decimal FromWeight { get; set; }

        /// <summary>
        /// 结束重量
        /// </summary>
        public  decimal EndWeight { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 费用模块ID
        /// </summary>
        public string FeemodelId { get; set; }

        /// <summary>
        /// 单位重量
        /// </summary>
        public  decimal UnitWeight { get; set; }

        /// <summary>
        /// 是否首重 0 不是 1是
        /// </summary>
        public long IsFirstWeight { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
    }

    /// <summary>
    /// FreeWeight, CalRadio and CurrencyId are strings here, while AirPriceListModel uses decimal,
    /// int and long?. Values must be converted when moving between the two. It has no ClassField
    /// primary-key marker.
    /// </summary>
    public class V_AirPriceListModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 船运方式ID
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 船运方式
        /// </summary>
        public string ShippingMethodName { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public string shippingChannelName { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 免费重量KG
        /// </summary>
        public string FreeWeight { get; set; }

        /// <summary>
        /// 折算系数（体积重/一般是6000）
        /// </summary>
        public string CalRadio { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 销售员ID
        /// </summary>
        public long? SalerId { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public long? SchemeId { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 币制符号
        /// </summary>
        public string Sysmbol { get; set; }

        /// <summary>
        /// 币制ID
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        public string BillingMethod { get; set; }
    }
    #endregion
}
