using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 创建包裹订单参数
    /// </summary>
    public class GouZoonOrderModel : BaseModel
    {
        /// <summary>
        /// The order data sits under a single property named request. If this type is serialized by
        /// property name, renaming it changes the outer field name.
        /// </summary>
        public GouZoonReceiveOrderModel request { get; set; }
    }

    /// <summary>
    /// 包裹数据接收
    /// </summary>
    public class GouZoonPackageReceiveData : BaseModel
    {
        /// <summary>
        /// Same wrapper shape as GouZoonOrderModel. The package data travels under request, so the
        /// name must stay as written.
        /// </summary>
        public GouZoonReceivePackageModel request { get; set; }
    }

    /// <summary>
    /// 包裹出仓
    /// </summary>
    public class GouZoonPackageData
    {
        /// <summary>
        /// Same request wrapper as above, but this one does not derive from BaseModel.
        /// </summary>
        public GouZoonPackageModel request { get; set; }
    }

    /// <summary>
    /// 包裹实体模型——物流订单推送
    /// </summary>
    public class GouZoonPackageModel
    {
        /// <summary>
        /// 运单Id：实际是快递单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 国内订单级别的接入方key,对应[物流订单推送]接口的入参的platformOrderId
        /// </summary>
        public string traceId { get; set; }
        /// <summary>
        /// 发件-投递时间
        /// </summary>
        public string deliveryTime { get; set; }
        /// <summary>
        /// 商品详情
        /// </summary>
        public List<GoodsList> goodsList { get; set; }
        /// <summary>
        /// productList uses the same GoodsList element type as goodsList. The two lists are
        /// separate, and nothing here keeps them in step. Either may be null, because neither has
        /// an initializer.
        /// </summary>
        public List<GoodsList> productList { get; set; }
        /// <summary>
        /// 是否拆包裹
        /// </summary>
        public bool unpack { get; set; }
        /// <summary>
        /// 货主id
        /// </summary>
        public string openUserId { get; set; }
        /// <summary>
        /// 包裹宽
        /// </summary>
        public string width { get; set; }
        /// <summary>
        /// 包裹长
        /// </summary>
        public string length { get; set; }
        /// <summary>
        /// 包裹Id
        /// </summary>
        public string packageId { get; set; }
        /// <summary>
        /// 包裹重量
        /// </summary>
        public string weight { get; set; }
        /// <summary>
        /// 小件高
        /// </summary>
        public string height { get; set; }
        /// <summary>
        /// 发件-发件仓库C
        /// </summary>
        public string outerWarehouseId { get; set; }
        /// <summary>
        /// 是否可继续追加商品
        /// </summary>
        public bool hasAppended { get; set; }
        /// <summary>
        /// 发件-发件仓库B
        /// </summary>
        public string receiveAddress { get; set; }
        /// <summary>
        /// 发件-发件仓库A
        /// </summary>
        public string receiveName { get; set; }
        /// <summary>
        /// 包裹类型
        /// </summary>
        public string packageType { get; set; }
    }

    /// <summary>
    /// 商品详情
    /// </summary>
    public class GoodsList
    {
        /// <summary>
        /// 商品名
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public long? quantity { get; set; }
        /// <summary>
        /// 下单时的支付价格，单位分
        /// </summary>
        public long? payAmount { get; set; }
        /// <summary>
        /// 商品单价，单位分
        /// </summary>
        public long? price { get; set; }
        /// <summary>
        /// 合作伙伴的商品编号
        /// </summary>
        public string skuCode { get; set; }
        /// <summary>
        /// 商品分类ID
        /// </summary>
        public string categoryId { get; set; }
        /// <summary>
        /// 商品分类名
        /// </summary>
        public string categoryName { get; set; }
        /// <summary>
        /// 商品币种
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 图片URL,多个此类URL使用;分隔. 例如：https://www.taobao.com/1.jpg;https://www.taobao.com/2.jpg
        /// </summary>
        public string picUrl { get; set; }
    }

    /// <summary>
    /// 沟通回调结果
    /// </summary>
    public class GouZoonResult
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public string success { get; set; }
        /// <summary>
        /// 错误码
        /// </summary>
        public string failCode { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string failMessage { get; set; }
        /// <summary>
        /// 结果数据
        /// </summary>
        public GouZoonResultData data { get; set; }
    }

    /// <summary>
    /// 沟通回调结果数据
    /// </summary>
    public class GouZoonResultData
    {
        /// <summary>
        /// 接收包裹是否成功
        /// </summary>
        public string success { get; set; }
        /// <summary>
        /// 实际单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderId { get; set; }
    }

    /// <summary>
    /// 物流订单推送参数
    /// </summary>
    public class LogisticOrderModel
    {
        /// <summary>
        /// 国内订单级别的接入方key
        /// </summary>
        public string traceId { get; set; }
        /// <summary>
        /// 增值服务，传空数组"additionalServiceCodes":[]
        /// </summary>
        public AdditionalServices additionalServices { get; set; }
        /// <summary>
        /// 揽件服务
        /// </summary>
        public PickUpInfo pickUpInfo { get; set; }
        /// <summary>
        /// 物流渠道
        /// </summary>
        public string logisticServiceCode { get; set; }
        /// <summary>
        /// 收货人联系信息
        /// </summary>
        public AddressInfo receiverContactInfo { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 货主Id
        /// </summary>
        public string openUserId { get; set; }
        /// <summary>
        /// 包裹模型
        /// </summary>
        public List<GouZoonPackageModel> packageList { get; set; }
        /// <summary>
        /// 寄件人联系信息
        /// </summary>
        public AddressInfo senderContactInfo { get; set; }
        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string platformOrderId { get; set; }
        /// <summary>
        /// 服务商用户编码
        /// </summary>
        public string providerUserCode { get; set; }
    }

    /// <summary>
    /// 增值服务模型
    /// </summary>
    public class AdditionalServices
    {
        /// <summary>
        /// 增值服务编码
        /// </summary>
        public string serviceCode { get; set; }
        /// <summary>
        /// 增值服务名称
        /// </summary>
        public string serviceName { get; set; }
        /// <summary>
        /// 服务范围
        /// </summary>
        public string effectScope { get; set; }
        /// <summary>
        /// 单件收费
        /// </summary>
        public string chargeType { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public List<string> mailNos { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public string totalFee { get; set; }
        /// <summary>
        /// 交寄清单id：揽件时，如果开通了电子清单增值服务，需要展示在揽件工单号
        /// </summary>
        public string subTicketId { get; set; }
        /// <summary>
        /// 费用描述
        /// </summary>
        public string totalFeeDesc { get; set; }
    }

    /// <summary>
    /// 揽件服务模型
    /// </summary>
    public class PickUpInfo
    {
        /// <summary>
        /// 地址信息
        /// </summary>
        public AddressInfo addressInfo { get; set; }
        /// <summary>
        /// 预计揽件日期
        /// </summary>
        public string expectPickUpEarliestTime { get; set; }
        /// <summary>
        /// 预计揽件结束日期（一天的0点-24点）
        /// </summary>
        public string expectPickUpLatestTime { get; set; }
    }

    /// <summary>
    /// 地址信息模型
    /// </summary>
    public class AddressInfo
    {
        /// <summary>
        /// 寄件邮编
        /// </summary>
        public string zip { get; set; }
        /// <summary>
        /// 姓氏
        /// </summary>
        public string lastName { get; set; }
        /// <summary>
        /// 名
        /// </summary>
        public string firstName { get; set; }
        /// <summary>
        /// 详细地址信息
        /// </summary>
        public string addressDetail { get; set; }
        /// <summary>
        /// 号码
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 国家编码
        /// </summary>
        public string countryCode { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string district { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobileNo { get; set; }
        /// <summary>
        /// 州/省
        /// </summary>
        public string state { get; set; }
        /// <summary>
        /// 邮件
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public string street { get; set; }
       /// <summary>
       /// 国家
       /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 证件信息
        /// </summary>
        public CertificateInfo certificateInfo { get; set; }
    }

    /// <summary>
    /// 证件信息模型
    /// </summary>
    public class CertificateInfo
    {
        /// <summary>
        /// 1表示身份证
        /// </summary>
        public string idType { get; set; }
        /// <summary>
        /// 证件号
        /// </summary>
        public string idNumber { get; set; }
    }

    /// <summary>
    /// 物流费用计算模型
    /// </summary>
    public class LogisticFeeCaculate
    {
    }
}
