using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Itdida新增运单模型
    /// </summary>
    public class ItdidaModel
    {
        /// <summary>
        /// 预计到达时间
        /// </summary>
        public string arriveTime { get; set; }

        /// <summary>
        /// 卖家帐号
        /// </summary>
        public string authorId { get; set; }

        /// <summary>
        /// 包裹方式
        /// </summary>
        public int baoGuanFangShi { get; set; }

        /// <summary>
        /// 包裹方式文本：1 配送，2 自提
        /// </summary>
        public int baoGuanFangShiText { get; set; }

        /// <summary>
        /// 包裹类型
        /// </summary>
        public int baoGuoLeiXing { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int cardType { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string clientCode { get; set; }

        /// <summary>
        /// 公司税号
        /// </summary>
        public string companyTaxNo { get; set; }

        /// <summary>
        /// 如果有单件图片和留仓id的话就带这个参数（目前10号仓库不能用这个参数）
        /// </summary>
        public string containerType { get; set; }

        /// <summary>
        /// 代收货款 0否 1是
        /// </summary>
        public int daiShouHuoKuan { get; set; }

        /// <summary>
        /// 代收货款币种
        /// </summary>
        public string daiShouHuoKuanBiZhong { get; set; }

        /// <summary>
        /// 单件列表
        /// </summary>
        public List<DanJian> danJianList { get; set; }

        /// <summary>
        /// 送货日期
        /// </summary>
        public string deliveryDate { get; set; }

        /// <summary>
        /// 送货时间
        /// </summary>
        public string deliveryTime { get; set; }

        /// <summary>
        /// 目的港
        /// </summary>
        public string destinationPort { get; set; }

        /// <summary>
        /// 目的港的区域
        /// </summary>
        public string destinationSuburb { get; set; }

        /// <summary>
        /// 发货备注
        /// </summary>
        public string dispatchOperateNote { get; set; }

        /// <summary>
        /// EORI号
        /// </summary>
        public string eori { get; set; }

        /// <summary>
        /// 预计离开时间
        /// </summary>
        public string estimatedDepartureTime { get; set; }

        /// <summary>
        /// 额外的费用  可以通过接口shipment/feeType.htm来查询编码和描述。有值的时候，以数组的格式往下添加extra_params来存储。extra_params复用改为了费用名称及费用名称对应的金额
        /// </summary>
        public int extraFreight { get; set; }

        /// <summary>
        /// Extra-fee detail that goes with extraFreight. The int and bool fields around it default
        /// to 0 and false, but this reference stays null unless a caller assigns it, so code that
        /// reads it must allow for null.
        /// </summary>
        public ExtraParams extraParams { get; set; }

        /// <summary>
        /// 亚马逊参考号
        /// </summary>
        public string fbaReferenceNo { get; set; }

        /// <summary>
        /// 亚马逊仓库编号
        /// </summary>
        public string fbaWarehouseNo { get; set; }

        /// <summary>
        /// 分单号/运单号   亚马逊物流单号填到这，只允许私仓使用 合仓不允许使用
        /// </summary>
        public string fenDanHao { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public List<FileModelList> fileModelList { get; set; }

        /// <summary>
        /// 运费支付方式
        /// </summary>
        public int freightPaymentWay { get; set; }

        /// <summary>
        /// FreightPersonInfo declares no members, so this property is either null, which is the
        /// default since nothing here assigns it, or an instance that carries no values.
        /// </summary>
        public FreightPersonInfo freightPersonInfo { get; set; }

        /// <summary>
        /// 附税金
        /// </summary>
        public int fuShuiJin { get; set; }

        /// <summary>
        /// 国家  默认值“中国”
        /// </summary>
        public string guoJia { get; set; }

        /// <summary>
        /// 海运单号
        /// </summary>
        public string haiYunDanHao { get; set; }

        /// <summary>
        /// 运单的特性：多选，1：锂电池 2：特种货物 3：含液体 4：可进行电退 5：亚马逊物流批次号模式
        /// </summary>
        public string huoWuTeXing { get; set; }

        /// <summary>
        /// 是否购买保险  0否 1是
        /// </summary>
        public int insurance { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public int insuranceCharges { get; set; }

        /// <summary>
        /// ioss号
        /// </summary>
        public string ioss { get; set; }

        /// <summary>
        /// 寄件人公司名称
        /// </summary>
        public string jiJianGongSiMingCheng { get; set; }

        /// <summary>
        /// 寄件人所在城市
        /// </summary>
        public string jiJianRenChengShi { get; set; }

        /// <summary>
        /// 寄件人地址1
        /// </summary>
        public string jiJianRenDiZhi1 { get; set; }

        /// <summary>
        /// 寄件人地址2
        /// </summary>
        public string jiJianRenDiZhi2 { get; set; }

        /// <summary>
        /// 寄件人地址3
        /// </summary>
        public string jiJianRenDiZhi3 { get; set; }

        /// <summary>
        /// 寄件人电话
        /// </summary>
        public string jiJianRenDianHua { get; set; }

        /// <summary>
        /// 寄件人国家
        /// </summary>
        public string jiJianRenGuoJia { get; set; }

        /// <summary>
        /// 寄件人名称
        /// </summary>
        public string jiJianRenMingCheng { get; set; }

        /// <summary>
        /// 寄件人手机
        /// </summary>
        public string jiJianRenShouJi { get; set; }

        /// <summary>
        /// 寄件人所在州
        /// </summary>
        public string jiJianRenState { get; set; }

        /// <summary>
        /// 寄件人邮编
        /// </summary>
        public string jiJianRenYouBian { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int? jianShu { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary>
        public string keHuDanHao { get; set; }

        /// <summary>
        /// 空运单号
        /// </summary>
        public string kongYunDanHao { get; set; }

        /// <summary>
        /// 卖家平台账号/余额结算账号
        /// </summary>
        public string maiJiaId { get; set; }

        /// <summary>
        /// 需要调度
        /// </summary>
        public bool needDispatch { get; set; }

        /// <summary>
        /// 需要验证重要地址
        /// </summary>
        public bool needValidateAddress { get; set; }

        /// <summary>
        /// 起始港
        /// </summary>
        public string originPort { get; set; }

        /// <summary>
        /// 额外费用
        /// </summary>
        public int otherCharges { get; set; }

        /// <summary>
        /// 物品类型
        /// </summary>
        public string parcelTypeCode { get; set; }

        /// <summary>
        /// 配货信息
        /// </summary>
        public string peiHuoXinXi { get; set; }

        /// <summary>
        /// 揽件日期
        /// </summary>
        public string pickupDate { get; set; }

        /// <summary>
        /// 猜你会提交认领 YJ驳回发货 预计货物 JSJ 待金税交单 JDC等待出单 不管是否是运单都传建议当前运单的状态 id
        /// </summary>
        public string predictNote { get; set; }

        /// <summary>
        /// 其他单号1
        /// </summary>
        public string qiTaDanHao1 { get; set; }

        /// <summary>
        /// 其他单好2
        /// </summary>
        public string qiTaDanHao2 { get; set; }

        /// <summary>
        /// 产品用途原因
        /// </summary>
        public string reasonForExport { get; set; }

        /// <summary>
        /// 收件平占地面积
        /// </summary>
        public decimal? receiveSquares { get; set; }

        /// <summary>
        /// 收件地址邮箱
        /// </summary>
        public string receiverAddress { get; set; }

        /// <summary>
        /// 收件姓名邮箱
        /// </summary>
        public string receiverPerson { get; set; }

        /// <summary>
        /// 收件电话邮箱
        /// </summary>
        public string receiverPersonTel { get; set; }

        /// <summary>
        /// 收件地址类型
        /// </summary>
        public string recipientAddressType { get; set; }

        /// <summary>
        /// 收件区域
        /// </summary>
        public string recipientArea { get; set; }

        /// <summary>
        /// 收件门牌
        /// </summary>
        public string recipientDoorplate { get; set; }

        /// <summary>
        /// 收件邮箱
        /// </summary>
        public string recipientEmail { get; set; }

        /// <summary>
        /// 收件服务类型 providerKh/jhdb
        /// </summary>
        public List<string> recipientExtraService { get; set; }

        /// <summary>
        /// 收件人证件类型（空代表默认使用个人；值范围 1，2，3）
        /// </summary>
        public string recipientIdentifier { get; set; }

        /// <summary>
        /// 收件人住宅类型
        /// </summary>
        public int recipientResidential { get; set; }

        /// <summary>
        /// 收件地址税号
        /// </summary>
        public string recipientVat { get; set; }

        /// <summary>
        /// 参考号码
        /// </summary>
        public string referenceNo { get; set; }

        /// <summary>
        /// 需要改单
        /// </summary>
        public bool requiredChangeNo { get; set; }

        /// <summary>
        /// 需要轨迹单
        /// </summary>
        public bool requiredTrackNo { get; set; }

        /// <summary>
        /// 需要转单发票
        /// </summary>
        public bool requiredZhuanDanFaPiao { get; set; }

        /// <summary>
        /// 密封编号
        /// </summary>
        public string sealNo { get; set; }

        /// <summary>
        /// 寄件服务类型  jtdj
        /// </summary>
        public List<string> senderExtraService { get; set; }

        /// <summary>
        /// ioss号
        /// </summary>
        public string senderIoss { get; set; }

        /// <summary>
        /// 发件住宅类型
        /// </summary>
        public int senderResidential { get; set; }

        /// <summary>
        /// 申报信息列表
        /// </summary>
        public List<ShenBaoXinXiList> shenBaoXinXiList { get; set; }

        /// <summary>
        /// 寄件地址税号
        /// </summary>
        public string shipperTaxNo { get; set; }

        /// <summary>
        /// 网店
        /// </summary>
        public string shop { get; set; }

        /// <summary>
        /// 收获采集
        /// </summary>
        public decimal? shouHuoCaiJi { get; set; }

        /// <summary>
        /// 收货渠道
        /// </summary>
        public string shouHuoQuDao { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        public string shouHuoShiJian { get; set; }

        /// <summary>
        /// 收货时重
        /// </summary>
        public decimal? shouHuoShiZhong { get; set; }

        /// <summary>
        /// 收件人城市
        /// </summary>
        public string shouJianRenChengShi { get; set; }

        /// <summary>
        /// 收件人地址1
        /// </summary>
        public string shouJianRenDiZhi1 { get; set; }

        /// <summary>
        /// 收件人地址2
        /// </summary>
        public string shouJianRenDiZhi2 { get; set; }

        /// <summary>
        ///  收件人地址3
        /// </summary>
        public string shouJianRenDiZhi3 { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string shouJianRenDianHua { get; set; }

        /// <summary>
        /// 收件人公司
        /// </summary>
        public string shouJianRenGongSi { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string shouJianRenShouJi { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string shouJianRenXingMing { get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string shouJianRenYouBian { get; set; }

        /// <summary>
        /// 面单签名类型
        /// </summary>
        public string signatureOptionByFed { get; set; }

        /// <summary>
        /// 香港签名类型
        /// </summary>
        public string signatureOptionByHKUPS { get; set; }

        /// <summary>
        /// 卖家地址1
        /// </summary>
        public string soldAddress1 { get; set; }

        /// <summary>
        /// 卖家地址2
        /// </summary>
        public string soldAddress2 { get; set; }

        /// <summary>
        /// 卖家地址3
        /// </summary>
        public string soldAddress3 { get; set; }

        /// <summary>
        /// 卖家城市
        /// </summary>
        public string soldCity { get; set; }

        /// <summary>
        /// 卖家公司名称
        /// </summary>
        public string soldCompanyName { get; set; }

        /// <summary>
        /// 卖家国家代码
        /// </summary>
        public string soldCountryCode { get; set; }

        /// <summary>
        /// 卖家姓名
        /// </summary>
        public string soldPersonName { get; set; }

        /// <summary>
        /// 卖家邮编
        /// </summary>
        public string soldPostalCode { get; set; }

        /// <summary>
        /// 卖家邮政编码
        /// </summary>
        public string soldProvinceCode { get; set; }

        /// <summary>
        /// 卖家税号
        /// </summary>
        public string soldTaxNo { get; set; }

        /// <summary>
        /// 卖家联系方式
        /// </summary>
        public string soldTelNo { get; set; }

        /// <summary>
        /// 卖家收款账户
        /// </summary>
        public string soldToAccountNumber { get; set; }

        /// <summary>
        /// 卖家邮箱
        /// </summary>
        public string soldToEmail { get; set; }

        /// <summary>
        /// 源目录内容 ID. 如果不为 null, 则本报关报税服务订单同时也创建另外一张源目录内容订单, 映射到原始的 content_id
        /// </summary>
        public string sourceContentId { get; set; }

        /// <summary>
        /// 顺丰特殊服务 签单返回，S12时效保障，CZ0022不百检验快件。signatureOptionByFed=kssq ? DELIVERY_CONFIRMATION_NO_SIGNATURE_REQUIRED （免签） : REQUIRES_PROOF_OF_DELIVERY（服务点签单）。
        /// </summary>
        public List<string> specialServiceTypeListByFed { get; set; }

        /// <summary>
        /// 是否要推单给买家并在平台下单
        /// </summary>
        public bool synPushBill { get; set; }

        /// <summary>
        /// Same rule as freightPersonInfo: TaxPersonInfo has no members, so the property is either
        /// null or an instance with nothing in it.
        /// </summary>
        public TaxPersonInfo taxPersonInfo { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        public string termsOfSale { get; set; }

        /// <summary>
        /// 第三方支付运费账户信息
        /// </summary>
        public string thirdPartyTaxPaymentAccount { get; set; }

        /// <summary>
        /// 美国进出口贸易条款
        /// </summary>
        public string tradeTerms { get; set; }

        /// <summary>
        /// 箱车联系人
        /// </summary>
        public string trailerContactName { get; set; }

        /// <summary>
        /// 箱车联系电话
        /// </summary>
        public string trailerContactTelNo { get; set; }

        /// <summary>
        /// 箱车时间
        /// </summary>
        public string trailerTime { get; set; }

        /// <summary>
        /// 运输公司
        /// </summary>
        public string transportCompany { get; set; }

        /// <summary>
        /// 运宾单号
        /// </summary>
        public string transportNo { get; set; }

        /// <summary>
        /// 海关签名
        /// </summary>
        public string uparcelSignature { get; set; }

        /// <summary>
        /// 最终上架仓
        /// </summary>
        public string warehouse { get; set; }

        /// <summary>
        /// 卖家仓库地址
        /// </summary>
        public string warehouseAddress { get; set; }

        /// <summary>
        /// 物流方式 0空运 1海运
        /// </summary>
        public int wuLiuFangShi { get; set; }

        /// <summary>
        /// 地址簿可更改 yes no
        /// </summary>
        public string ywyAddedServices { get; set; }

        /// <summary>
        /// 口语名称
        /// </summary>
        public string zhongWenPinMing { get; set; }

        /// <summary>
        /// 州名
        /// </summary>
        public string zhouMing { get; set; }

        /// <summary>
        /// 装单号
        /// </summary>
        public string zhuanDanHao { get; set; }
    }

    /// <summary>
    /// Declares no members. Any field added here becomes part of every ItdidaModel through
    /// freightPersonInfo.
    /// </summary>
    public class FreightPersonInfo
    {
    }

    /// <summary>
    /// Declares no members. Any field added here becomes part of every ItdidaModel through
    /// taxPersonInfo.
    /// </summary>
    public class TaxPersonInfo
    {
    }
}
