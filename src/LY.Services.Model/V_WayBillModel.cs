using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// V_WayBillModel
    /// </summary>		
    public class V_WayBillModel : BaseModel
    {
        public string Ids
        {
            get;
            set;
        }
        public decimal? ForkliftFee { get; set; }
        public decimal? OverweightCount { get; set; }
        public decimal? OverweightPrice { get; set; }
        public long? Length { get; set; }
        public long? Width { get; set; }
        public long? Height { get; set; }
        public decimal? BaseCurrencyAmountTotal { get; set; }
        public long? StatementId { get; set; }
        public string GoodsEnName { get; set; }
        public string Brand { get; set; }
        public string Deliver { get; set; }
        public string DeliveryNo { get; set; }
        public decimal? ProxyCollectionAmount { get; set; }
        public long? ProxyCollectionCurrencyId { get; set; }
        public string ChargeQuantity { get; set; }
        public string InvoiceNo { get; set; }
        public string ExportIoDate { get; set; }
        public string ReciveRemarks { get; set; }
        public string CustomerServiceName { get; set; } = null;
        public string Formula { get; set; } = null;
        public string CustServiceName { get; set; } = null;
        public string SignRemarks;
        public string PDF { get; set; }
        public string CorporateName { get; set; }
        public decimal? ExpenseAmount { get; set; }
        public string ExpenseTypeName { get; set; }
        public string LuTeStockName { get; set; }
        public string LuTeStockId { get; set; }
        public string DeliveryExpressDate { get; set; }
        public string IsLock { get; set; }
        public int? CustServiceId { get; set; }
        public int? CalRadio { get; set; }
        public string HsCode { get; set; }
        public string IsTax { get; set; }
        public string WriteOffDate { get; set; }
        public string ArrivalTime { get; set; }
        public string CompanyRemarks { get; set; }
        public decimal? DeliverVolume { get; set; }
        public string IsShowAddress { get; set; }
        public decimal? Difference { get; set; }
        public decimal? FeeTotal { get; set; }
        public string CabinetTypeName { get; set; }
        public decimal? VVolume { get; set; }
        public string WaybillAdress { get; set; }
        public List<ReceivableInfoModel> ReceivableList { get; set; }
        /// <summary>
        /// 称重顺序
        /// </summary>
        public string WeightArr { get; set; }
        public string Shipper { get; set; }
        public string ShipperTel { get; set; }
        public string ShipperEmail { get; set; }
        public string LadingNo { get; set; }
        /// <summary>
        /// 是否单柜
        /// </summary>
        public string IsSingleCabinet { get; set; }
        /// <summary>
        /// 卸柜件数
        /// </summary>
        public int? UnloadQTY { get; set; }
        /// <summary>
        /// 陆运价
        /// </summary>
        public string CMHC { get; set; }
        public decimal? WWeight { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TaxRate { get; set; }
        /// <summary>
        /// 税费产品价值
        /// </summary>
        public int? TaxRateGoodsValue { get; set; }
        /// <summary>
        /// 付款日期
        /// </summary>
        public string PayTime { get; set; }
        /// <summary>
        /// 当前位置
        /// </summary>
        public string Location { get; set; }
        public string track_time { get; set; }
        public string track_EName { get; set; }
        public string track_Name { get; set; }
        /// <summary>
        /// 上周件数
        /// </summary>
        public int? SBJS { get; set; }
        /// <summary>
        /// 上周方数
        /// </summary>
        public decimal? SBHZ { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// 发货地址
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// 积分金额
        /// </summary>
        public decimal? PointsAmount { get; set; }
        /// <summary>
        /// 拆柜方式
        /// </summary>
        public string UnpackingMethodName { get; set; }
        /// <summary>
        /// 路线限制图片
        /// </summary>
        public string FIMAGEURI { get; set; }
        /// <summary>
        /// 运单最后状态
        /// </summary>
        public string LASTSTATUS { get; set; }
        /// <summary>
        /// 是否补录
        /// </summary>
        public string ISAPPEND { get; set; }
        /// <summary>
        /// 扫描量
        /// </summary>
        public long? ScanCount { get; set; }
        /// <summary>
        /// 计费重
        /// </summary>
        public decimal? VolumeWeight { get; set; }
        /// <summary>
        /// 关单日期
        /// </summary>
        public string PackDate { get; set; }
        /// <summary>
        /// 货架号
        /// </summary>
        public string ShelfNO { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        public string MATERIALQUALITYID { get; set; }
        /// <summary>
        /// 包装方式
        /// </summary>
        public string PACKAGINGTYPEID { get; set; }
        /// <summary>
        /// 末端快递单号
        /// </summary>
        public string DELIVERYEXPRESSNO { get; set; }
        /// <summary>
        /// 末端快递公司
        /// </summary>
        public string DELIVERYEXPRESSCOMPANY { get; set; }
        /// <summary>
        /// 材质名称
        /// </summary>
        public string MATERIALQUALITYNAME { get; set; }
        /// <summary>
        /// 包装方式名称
        /// </summary>
        public string PACKAGINGTYPENAME { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string COMPANYADDRESS { get; set; }
        /// <summary>
        /// 公司网址
        /// </summary>
        public string COMPANYWEBSITE { get; set; }
        public string CompanyIds { get; set; }
        /// <summary>
        /// 是否显示 税费子单号
        /// </summary>
        public string ISSHOWVLOUNM { get; set; }
        /// <summary>
        /// 是否显示金额
        /// </summary>
        public string IsShowFee { get; set; }
        /// <summary>
        /// 全能用户自动派送至仓库
        /// </summary>
        public string Omnipotent { get; set; }
        /// <summary>
        /// 提货仓库名称
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 提货仓库编号
        /// </summary>
        public int? STOCKID { get; set; }
        /// <summary>
        /// 提货仓库地址
        /// </summary>
        public string StockAddress { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 自定义运单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string BillId { get; set; }
        /// <summary>
        /// 前缀号
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 客户名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户标签
        /// </summary>
        public string CustomerTag { get; set; }
        /// <summary>
        /// 发货地编号
        /// </summary>
        public long? PortId { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 发货地编码
        /// </summary>
        public string PortNumber { get; set; }
        /// <summary>
        /// 发货地备注
        /// </summary>
        public string PortRemark { get; set; }
        /// <summary>
        /// 发件人编号
        /// </summary>
        public long? ShipmentId { get; set; }
        /// <summary>
        /// 发件人名字
        /// </summary>
        public string ShipmentName { get; set; }
        /// <summary>
        /// 到达目的地名字
        /// </summary>
        public string DestinationPortName { get; set; }
        /// <summary>
        /// 发货地业务员分来的发货地名字
        /// </summary>
        public string ShipmentPortName { get; set; }
        /// <summary>
        /// 到达目的地编号
        /// </summary>
        public long? DestinationPortId { get; set; }
        /// <summary>
        /// 发货地业务员的分来的发货地编号
        /// </summary>
        public long? ShipmentPortId { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignees { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 收件人公司名称
        /// </summary>
        public string ReceveCompany { get; set; }
        /// <summary>
        /// 州或省
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string Area { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int? QTY { get; set; }
        /// <summary>
        /// PCS
        /// </summary>
        public int? QTY_Z { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? TotalVolume { get; set; }
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public int? TotalQty { get; set; }
        /// <summary>
        /// 已安装数量
        /// </summary>
        public int? InstalledQTY { get; set; }
        /// <summary>
        /// 交货总方数
        /// </summary>
        public decimal? TVolume { get; set; }
        public decimal? TQTY { get; set; }
        public decimal? TWeight { get; set; }
        /// <summary>
        /// 体积明细编号
        /// </summary>
        public long? VolumeId { get; set; }
        /// <summary>
        /// 体积明细品名
        /// </summary>
        public string GoodsName_V { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string BillingMethod { get; set; }
        /// <summary>
        /// 装运方式代码
        /// </summary>
        public string ShippingMethodNumber { get; set; }
        /// <summary>
        /// 装运方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 装运方式编号
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 货物性质编号
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 货物性质
        /// </summary>
        public string GoodsNatureName { get; set; }
        /// <summary>
        /// 货物性质英文
        /// </summary>
        public string GoodsNatureEName { get; set; }
        /// <summary>
        /// 货物性质代码
        /// </summary>
        public string GoodsNatureNumber { get; set; }
        /// <summary>
        /// 运输渠道编号
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 运输渠道代码
        /// </summary>
        public string ShippingChannelNumber { get; set; }
        /// <summary>
        /// 运输渠道名称
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 运输渠道英文
        /// </summary>
        public string ShippingChannelEName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 库位号
        /// </summary>
        public string WarehouseLoc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        public string CustRemarks { get; set; }
        /// <summary>
        /// 跟单备注
        /// </summary>
        public string PsRemarks { get; set; }
        /// <summary>
        /// 拖车或提货日期
        /// </summary>
        public string PSWCDate { get; set; }
        /// <summary>
        /// 是否合单
        /// </summary>
        public string IsCombine { get; set; }
        /// <summary>
        /// 合单编码
        /// </summary>
        public string CombineNO { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>
        public string CreateDate { get; set; }
        public string FeeCreateDate { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string CreaterId { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreaterName { get; set; }
        /// <summary>
        /// 分批次数
        /// </summary>
        public int? SplitTimes { get; set; }
        /// <summary>
        /// 后台备注/联系方式（小包）
        /// </summary>
        public string ChannelRemark { get; set; }
        /// <summary>
        /// 承运商备注
        /// </summary>
        public string ChannelSupplierRemark { get; set; }
        /// <summary>
        /// 承运商编号
        /// </summary>
        public long? ChannelSupplierId { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string ChannelSupplierName { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public string SupplierCode { get; set; }
        /// <summary>
        /// 尾程单号
        /// </summary>
        public string TailMileNo { get; set; }
        /// <summary>
        /// 航空跟踪号
        /// </summary>
        public string TrackNo { get; set; }
        public string OrderId { get; set; }
        public decimal? RelFreight { get; set; }
        /// <summary>
        /// 国外运费
        /// </summary>
        public decimal? Freight { get; set; }
        /// <summary>
        /// 关税
        /// </summary>
        public decimal? Tax { get; set; }
        /// <summary>
        /// 增值税
        /// </summary>
        public decimal? SST { get; set; }
        /// <summary>
        /// 报关费
        /// </summary>
        public decimal? CustomsClearanceFee { get; set; }
        /// <summary>
        /// 其他杂费
        /// </summary>
        public decimal? ExtrasAmount { get; set; }
        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? InsuranceCost { get; set; }
        /// <summary>
        /// 消毒费
        /// </summary>
        public decimal? FumigationCost { get; set; }
        /// <summary>
        /// 派送费
        /// </summary>
        public decimal? DeliveryCharge { get; set; }
        /// <summary>
        /// 操作费
        /// </summary>
        public decimal? PackingCharge { get; set; }
        /// <summary>
        /// 打板框费
        /// </summary>
        public decimal? BeatingFrameCharge { get; set; }
        /// <summary>
        /// 特殊操作单价
        /// </summary>
        public decimal? SpecialOperationPrice { get; set; }
        /// <summary>
        /// 特殊操作单位
        /// </summary>
        public decimal? SpecialOperationUnit { get; set; }
        /// <summary>
        /// 特殊操作费用
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }
        /// <summary>
        /// 运费收取回复费
        /// </summary>
        public decimal? PayCharge { get; set; }
        /// <summary>
        /// 合计
        /// </summary>
        public decimal? TotalAmount { get; set; }
        /// <summary>
        /// 未收金额
        /// </summary>
        public decimal? UnReceiveAmount { get; set; }
        /// <summary>
        /// 超长附加费s
        /// </summary>
        public decimal? EXTRALONGFEE { get; set; }
        /// <summary>
        /// 燃油费
        /// </summary>
        public decimal? SURCHARGE { get; set; }
        /// <summary>
        /// 超重附加费
        /// </summary>
        public decimal? OVERWEIGHTFEE { get; set; }
        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal? PaidAmount { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string WriteOffStatus { get; set; }
        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? WriteOffAmount { get; set; }
        /// <summary>
        /// 打印格式编号
        /// </summary>
        public string PrintFormatId { get; set; }
        /// <summary>
        /// 打印格式名
        /// </summary>
        public string PrintFormatName { get; set; }
        /// <summary>
        /// 客户体积重
        /// </summary>
        public string CustomerVolume { get; set; }
        /// <summary>
        /// 计费体积重
        /// </summary>
        public string ChargeVolume { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public string UnitPrice { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public string PreferentialAmount { get; set; }
        /// <summary>
        /// 销售人员编号
        /// </summary>
        public long? SalerId { get; set; }
        /// <summary>
        /// 销售人
        /// </summary>
        public string SalerName { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 国外实际成本
        /// </summary>
        public decimal? CostFreight { get; set; }
        /// <summary>
        /// 是计费
        /// </summary>
        public string IsEstimated { get; set; }
        /// <summary>
        /// 是否显示在对账单上
        /// </summary>
        public string IsShow { get; set; }
        /// <summary>
        /// 盈利
        /// </summary>
        public decimal? Profit { get; set; }
        /// <summary>
        /// 应计欠款
        /// </summary>
        public decimal? Arrears { get; set; }
        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }
        /// <summary>
        /// 预计到货日
        /// </summary>
        public string EstimatedArrivalDate { get; set; }
        /// <summary>
        /// 实际到货日
        /// </summary>
        public string TrackEstimatedArrivalDate { get; set; }
        /// <summary>
        /// 出柜日期
        /// </summary>
        public string LoadingDate { get; set; }
        /// <summary>
        /// 运出日期
        /// </summary>
        public string StartDate { get; set; }
        public string TrackStartDate { get; set; }
        /// <summary>
        /// 快件运单号
        /// </summary>
        public long? ExpressBill { get; set; }
        /// <summary>
        /// 快件车次
        /// </summary>
        public long? ExpressQTY { get; set; }
        /// <summary>
        /// 封柜日期
        /// </summary>
        public string PackedDate { get; set; }
        /// <summary>
        /// 派送日期
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 币别代码
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// 其他费用(加项:入仓费、打板费、查验费等计算得到的总费用)
        /// </summary>
        public decimal? OtherTotalCost { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        public string BillRemarks { get; set; }
        /// <summary>
        /// 是否导出
        /// </summary>
        public string IsExport { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustNumer { get; set; }
        /// <summary>
        /// 总成本
        /// </summary>
        public decimal? TotalCost { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public string AuditStatus { get; set; }
        /// <summary>
        /// 是否操作计费
        /// </summary>
        public string IsSetFreight { get; set; }
        /// <summary>
        /// 最新提交记录状态
        /// </summary>
        public string SubmitStatus { get; set; }
        /// <summary>
        /// 最新轨迹
        /// </summary>
        public string LatestTrack { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public string StorageDate { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        public List<WayBillVolumeModel> VolumeCollection { get; set; }
        public List<WayBillVolumeModel> CVolumeCollection { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        public List<WayBillExpenseDetailsModel> FeeCollection { get; set; }
        /// <summary>
        /// 报关信息
        /// </summary>
        public List<WayBillDeclareModel> DeclareCollection { get; set; }
        /// <summary>
        /// 子单信息
        /// </summary>
        public List<WayBillExpressModel> ExpressCollection { get; set; }
        /// <summary>
        /// 快递明细
        /// </summary>
        public List<ExpressModel> ExpressDetailsCollection { get; set; }
        /// <summary>
        /// 柜货
        /// </summary>
        public List<WayBillContainerModel> ContainerCollection { get; set; }
        /// <summary>
        /// 子单明细
        /// </summary>
        public List<WayBillSubOrderModel> SubOrderCollection { get; set; }
        /// <summary>
        /// 提用
        /// </summary>
        public List<V_SupportTrackModel> SupportTrackCollection { get; set; }
        /// <summary>
        /// 图片集合
        /// </summary>
        public List<WaybillPhotoModel> PhotoCollection { get; set; }
        /// <summary>
        /// 查验图片总数
        /// </summary>
        public int? ImageCount { get; set; }
        /// <summary>
        /// 图片Id的值
        /// </summary>
        public string ImgId { get; set; }
        /// <summary>
        /// 合单状态
        /// </summary>
        public string GroupStatus { get; set; }
        /// <summary>
        /// 合单ID
        /// </summary>
        public string GroupId { get; set; }
        /// <summary>
        /// 是否单独报关
        /// </summary>
        public string IsSeparateCustomsClearance { get; set; }
        /// <summary>
        /// 是否查验
        /// </summary>
        public string IsInspection { get; set; }
        /// <summary>
        /// 是否已查验
        /// </summary>
        public string IsInspected { get; set; }
        /// <summary>
        /// 是否消毒
        /// </summary>
        public string IsFumigation { get; set; }
        /// <summary>
        /// 是否保险
        /// </summary>
        public string IsInsurance { get; set; }
        /// <summary>
        /// 清关方式
        /// </summary>
        public long? ClearanceWay { get; set; }
        /// <summary>
        /// 清关方式名
        /// </summary>
        public string ClearanceWayName { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public long? CabinetType { get; set; }
        /// <summary>
        /// 大货提单号
        /// </summary>
        public string ExpressNo { get; set; }
        public string IsComplete { get; set; }
        /// <summary>
        /// 运单所到国家（英文）
        /// </summary>
        public string EnStates { get; set; }
        public decimal? ConfirmVolume { get; set; }
        public decimal? ConfirmWeight { get; set; }
        public string BatchMarks { get; set; }
        /// <summary>
        /// 实际申报总价值
        /// </summary>
        public decimal? ActualDeclaredValue { get; set; }
        /// <summary>
        /// 总申报价值
        /// </summary>
        public decimal? TotalDeclaredValue { get; set; }
        /// <summary>
        /// 过境消费税
        /// </summary>
        public decimal? CustomerConsumptionTax { get; set; }
        /// <summary>
        /// 关税和税费货值
        /// </summary>
        public decimal? SgValue { get; set; }
        /// <summary>
        /// 开单公司ID
        /// </summary>
        public long? CompanyId { get; set; }
        /// <summary>
        /// 开单公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 取件人ID
        /// </summary>
        public long? PickerId { get; set; }
        /// <summary>
        /// 取件人
        /// </summary>
        public string PickerName { get; set; }
        /// <summary>
        /// 支付状态重构
        /// </summary>
        public string PaymentStatus { get; set; }
        public string IsUnpack { get; set; }
        /// <summary>
        /// 是否复制计算
        /// </summary>
        public string IsCopy { get; set; }
        public List<SignForModel> SignForCollection { get; set; }
        /// <summary>
        /// 是否上传发州单号
        /// </summary>
        public string IsPSExport { get; set; }
        /// <summary>
        /// 承运商代码
        /// </summary>
        public string ChannelSupplierNumber { get; set; }

        /// <summary>
        /// 对账单明细ID
        /// </summary>
        public long? FeeId { get; set; }
        /// <summary>
        /// SysmBOL根据同卖家，同派送信息的运单号结尾相同的数字为基础
        /// </summary>
        public string SysmBOL { get; set; }
        /// <summary>
        /// 扣客平台转账和余额扣款后剩余应付余额
        /// </summary>
        public string BalanceAmount { get; set; }

        /// <summary>
        /// 联合运单号/UEN单号(拉抬发货用)，和公司证件号相关
        /// </summary>
        public string UEN { get; set; }
        /// <summary>
        /// 拉抬发货中的公司名
        /// </summary>
        public string UCompanyName { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string ModifyName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string PaymentMethod { get; set; }
        /// <summary>
        /// 增值服务
        /// </summary>
        public string ValueAddedServices { get; set; }
        /// <summary>
        /// 快递袋
        /// </summary>
        public string ExpressBag { get; set; }
        /// <summary>
        /// 编织袋
        /// </summary>
        public string WovenBags { get; set; }
        /// <summary>
        /// 纸箱
        /// </summary>
        public string Cartons { get; set; }
        /// <summary>
        /// 编织袋数量
        /// </summary>
        public int? WovenBagQty { get; set; }
        /// <summary>
        /// 付款日期
        /// </summary>
        public string PaymentDate { get; set; }
        /// <summary>
        /// 送货局
        /// </summary>
        public string PostStationName { get; set; }
        /// <summary>
        /// 送货网点KOLNAME
        /// </summary>
        public string KOLName { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public string Timeliness { get; set; }
        /// <summary>
        /// 航线特征
        /// </summary>
        public string LineFeature { get; set; }
        /// <summary>
        /// 提货状态 0未提货1已提货
        /// </summary>
        public string PickStatus { get; set; }
        /// <summary>
        /// [合单后]是否主单运单
        /// </summary>
        public string IsGroup { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal? ActualPayment { get; set; }
        /// <summary>
        /// 应付运费
        /// </summary>
        public decimal? ReceiveAmount { get; set; }
        /// <summary>
        /// 应付状态
        /// </summary>
        public string ReceivableStatus { get; set; }
        /// <summary>
        /// 优惠居
        /// </summary>
        public decimal? Coupon { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExternalNO { get; set; }
        /// <summary>
        /// 发货公司
        /// </summary>
        public string ShipCompany { get; set; }
        /// <summary>
        /// 是否已提货
        /// </summary>
        public string IsPicking { get; set; }
        /// <summary>
        /// 是否推送海关
        /// </summary>
        public string IsPush { get; set; }
        /// <summary>
        /// 是否支付终端运费
        /// </summary>
        public string IsPayment_D { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        public long? DeliveryCompanyId { get; set; }
        /// <summary>
        /// 中转仓库ID
        /// </summary>
        public long? EndDeliveryId { get; set; }
        /// <summary>
        /// 中转仓库
        /// </summary>
        public string EndDeliveryName { get; set; }
        /// <summary>
        /// 中转仓库英文名
        /// </summary>
        public string EndDeliveryEnName { get; set; }
        /// <summary>
        /// 承运人Id
        /// </summary>
        public long? TransporterId { get; set; }
        /// <summary>
        /// 是否注册轨迹
        /// </summary>
        public string IsRegisterTracks { get; set; }
        /// <summary>
        /// 是否扫描
        /// </summary>
        public string IsScan { get; set; }
        /// <summary>
        /// 扫描时间
        /// </summary>
        public string ScanDate { get; set; }
        /// <summary>
        /// 拆柜完成时间
        /// </summary>
        public string UnpackingDate { get; set; }
        /// <summary>
        /// 扫描查询的快递单号
        /// </summary>
        public string ExpressNoFindWillWay { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 电报车次
        /// </summary>
        public string lstNumber { get; set; }
        /// <summary>
        /// [卡审单用]是否扣减欠款/1=是，-1=否
        /// </summary>
        public string DeductionStatus { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }
        /// <summary>
        /// 销售
        /// </summary>
        public string SalesTal { get; set; }
        /// <summary>
        /// 预计方数
        /// </summary>
        public decimal? EstimatedVolume { get; set; }
        /// <summary>
        /// 预计入库日期
        /// </summary>
        public string EstimatedStorageDate { get; set; }
        /// <summary>
        /// 预计录入件数
        /// </summary>
        public int? EstimatedPCS { get; set; }
        /// <summary>
        /// 厂商
        /// </summary>
        public string Manufacturer { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        public string Quality { get; set; }
        /// <summary>
        /// 系统内部账号
        /// </summary>
        public string BankAccountIds { get; set; }
        /// <summary>
        /// 实际成本
        /// </summary>
        public decimal? ActualTotalCost { get; set; }
        /// <summary>
        /// 客户实际利润
        /// </summary>
        public decimal? ActualProfit { get; set; }
        /// <summary>
        ///账期 
        ///30天账期
        /// </summary>
        public string AccountPeriod { get; set; }
        /// <summary>
        /// 会员派送优惠字段
        /// 0=不禁止(计算会员派送)
        /// 1=禁止(不计算会员派送)
        /// </summary>
        public int? IsForbidMembership { get; set; }
        /// <summary>
        /// 会员派送金额
        /// </summary>
        public decimal? MembershipAmount { get; set; }
        /// <summary>
        /// 会员派送折扣
        /// </summary>
        public int? MembershipDiscount { get; set; }
        /// <summary>
        /// 单件快递包单是否操作发票/0=不操作，1=操作
        /// </summary>
        public int? IsHandleInvoice { get; set; }
        /// <summary>
        /// 单件快递包单是否操作装箱明细/0=不操作，1=操作
        /// </summary>
        public int? IsHandleDO { get; set; }
        /// <summary>
        /// 入库仓库
        /// </summary>
        public string StorageName { get; set; }
        /// <summary>
        /// 标签单id
        /// </summary>
        public string ExpressItemNumber { get; set; }
        /// <summary>
        /// 唛头列表
        /// </summary>
        public List<string> MarkList { get; set; }
        /// <summary>
        /// 操作选择导出内容
        /// </summary>
        public string ExportType { get; set; }
        /// <summary>
        /// 微信群ID
        /// </summary>
        public string WxGroupName { get; set; }
    }
}
