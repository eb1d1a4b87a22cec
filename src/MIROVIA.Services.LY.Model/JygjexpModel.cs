using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ApiOrderItem
    {
        /// <summary>
        /// 品牌
        /// </summary>
        public string brand { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string caseNo { get; set; }
        /// <summary>
        /// 中文名
        /// </summary>
        public string cname { get; set; }
        /// <summary>
        /// 英文名
        /// </summary>
        public string ename { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string hsCode { get; set; }
        /// <summary>
        /// 图片URL
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        public string material { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public double price { get; set; }
        /// <summary>
        /// 产品URL
        /// </summary>
        public string productUrl { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int quantity { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        public string sku { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string specifications { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string unitCode { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        public string used { get; set; }
        /// <summary>
        /// 重量（KG）
        /// </summary>
        public double weight { get; set; }
    }
    public class JygjexpModel
    {
        public string channelCode { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string referenceNo { get; set; }
        /// <summary>
        /// 转单号
        /// </summary>
        public string trackingNo { get; set; }
        /// <summary>
        /// 产品类型：0:文件 1:包裹
        /// </summary>
        public int productType { get; set; }
        /// <summary>
        /// 重量（KG）
        /// </summary>
        public double pweight { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        public int pieces { get; set; }
        /// <summary>
        /// 投保：1是, 0否
        /// </summary>
        public int insured { get; set; }
        /// <summary>
        /// 电池类型 1000:不带电 1010:带电 1020:纯电 1050:可充电电池 1051:非可充
        /// 电池 1052:锂电池独立运输 1053:带锂电池 1054:带锂电池设备
        /// </summary>
        public string batteryType { get; set; }
        /// <summary>
        /// 运输方式 1010:公路运输 1020:航空运输 1040:铁路运输 1050:国际多式联
        /// 运 1060:海洋运输
        /// </summary>
        public string shipMode { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string consigneeName { get; set; }
        /// <summary>
        /// 收件人公司 
        /// </summary>
        public string consigneeCompany { get; set; }
        /// <summary>
        /// 收件人国家代码
        /// </summary>
        public string consigneeCountryCode { get; set; }
        /// <summary>
        /// 收件人省
        /// </summary>
        public string consigneeProvince { get; set; }
        /// <summary>
        /// 收件人市
        /// </summary>
        public string consigneeCity { get; set; }
        /// <summary>
        /// 收件人区县
        /// </summary>
        public string consigneeDistrict { get; set; }
        /// <summary>
        /// 收件人街道
        /// </summary>
        public string consigneeStreet { get; set; }
        /// <summary>
        /// 收件人门牌号
        /// </summary>
        public string consigneeHouseNumber { get; set; }
        /// <summary>
        /// 收件人详细地址
        /// </summary>
        public string consigneeAddress { get; set; }
        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string consigneePostcode { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string consigneeMobile { get; set; }
        /// <summary>
        /// 收件人座机
        /// </summary>
        public string consigneePhone { get; set; }
        /// <summary>
        /// 收件人Email
        /// </summary>
        public string consigneeEmail { get; set; }
        /// <summary>
        /// 收件人身份证件编号 W C、V C、W H、W G、 C H 、C G 、V H、 V G 渠
        /// 道必填
        /// </summary>
        public string consigneePassport { get; set; }
        /// <summary>
        /// 收件人仓库 FR－法国、DE－德国、PL－波兰、JP－日本 证件编号 W C、
        /// V C、W H、W G、 C H 、C G 、V H、 V G 渠道必填
        /// </summary>
        public string consigneeWarehouse { get; set; }
        /// <summary>
        /// 收件人税号
        /// </summary>
        public string consigneeTariff { get; set; }
        /// <summary>
        /// 发件人姓名
        /// </summary>
        public string shipperName { get; set; }
        /// <summary>
        /// 发件人公司名称
        /// </summary>
        public string shipperCompany { get; set; }
        /// <summary>
        /// 发件人国家代码
        /// </summary>
        public string shipperCountryCode { get; set; }
        /// <summary>
        /// 发件人省
        /// </summary>
        public string shipperProvince { get; set; }
        /// <summary>
        /// 发件人市
        /// </summary>
        public string shipperCity { get; set; }
        /// <summary>
        /// 发件人区县
        /// </summary>
        public string shipperDistrict { get; set; }
        /// <summary>
        /// 发件人街道
        /// </summary>
        public string shipperStreet { get; set; }
        /// <summary>
        /// 发件人门牌号
        /// </summary>
        public string shipperHouseNumber { get; set; }
        /// <summary>
        /// 发件人详细地址
        /// </summary>
        public string shipperAddress { get; set; }
        /// <summary>
        /// 发件人邮编
        /// </summary>
        public string shipperPostcode { get; set; }
        /// <summary>
        /// 发件人手机
        /// </summary>
        public string shipperMobile { get; set; }
        /// <summary>
        /// 发件人座机
        /// </summary>
        public string shipperPhone { get; set; }
        /// <summary>
        /// 发件人Email
        /// </summary>
        public string shipperEmail { get; set; }
        /// <summary>
        /// 目的口岸
        /// </summary>
        public string arrivePortName { get; set; }
        /// <summary>
        /// 境外退件策略 S0:境外处理 S1:直接销毁 S2:按退件产品报价退件 S3:
        /// 按销毁价报价退件 S4:境内待处理
        /// </summary>
        public string overseasReturnStrategy { get; set; }
        /// <summary>
        /// 货到付款金额
        /// </summary>
        public string codSum { get; set; }
        /// <summary>
        /// 货到付款币种
        /// </summary>
        public string codCurrencyCode { get; set; }
        /// <summary>
        /// 申报币制
        /// </summary>
        public string currencyCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 退件标签 1 打印 0 不打印
        /// </summary>
        public string returnLabel { get; set; }
        /// <summary>
        /// 退货仓库代码
        /// </summary>
        public string fromAddressId { get; set; }
        /// <summary>
        /// 危包编码类型 dgUN－联合国编码 lbe－非联合国编码
        /// </summary>
        public string dgNoType { get; set; }
        /// <summary>
        /// 危包编码
        /// </summary>
        public string dgNo { get; set; }
        /// <summary>
        /// 危包数量（仅传数字）
        /// </summary>
        public string dgPackingInstructions { get; set; }
        /// <summary>
        /// 危包一级特性
        /// </summary>
        public string dgPrimaryClass { get; set; }
        /// <summary>
        /// 危包品名
        /// </summary>
        public string dgProperShippingName { get; set; }
        /// <summary>
        /// 危包净重(kg)
        /// </summary>
        public double dgMeasure { get; set; }
        /// <summary>
        /// 危包净重单位(固定值kg)
        /// </summary>
        public string dgMeasureUnit { get; set; }
        /// <summary>
        /// 物品信息
        /// </summary>
        public List<ApiOrderItem> apiOrderItemList { get; set; }
        /// <summary>
        /// 体积信息
        /// </summary>
        public List<JygjexpWayBillVolume> apiOrderVolumeList { get; set; }
    }
}
