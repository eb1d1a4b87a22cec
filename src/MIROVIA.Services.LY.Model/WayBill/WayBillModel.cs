using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 订单实体类 WayBillModel
    /// </summary>
    public class WayBillModel : BaseModel
    {
        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 超重数量
        /// </summary>
        public decimal? OverweightCount { get; set; }
        /// <summary>
        /// 单位超重收费
        /// </summary>
        public decimal? OverweightPrice { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        public int? CalculateType { get; set; }

        /// <summary>
        /// 货值币种
        /// </summary>
        public long? CurrencyId { get; set; }
        /// <summary>
        /// 代收货款金额
        /// </summary>
        public decimal? ProxyCollectionAmount { get; set; }
        /// <summary>
        /// 代收货款币种
        /// </summary>
        public long? ProxyCollectionCurrencyId { get; set; }
        /// <summary>
        /// 货值税率
        /// </summary>
        public decimal? SST { get; set; }

        /// <summary>
        /// 图片（需要处理）
        /// </summary>
        public string Img { get; set; }
        /// <summary>
        /// 打包日期
        /// </summary>
        public string PackedDate { get; set; }
        /// <summary>
        /// 订单状态文字
        /// </summary>
        public string OrderStatus { get; set; }
        /// <summary>
        /// 货值币种
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 目的港文字
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 货值税率 百分比
        /// </summary>
        public decimal? TaxRate { get; set; }
        /// <summary>
        /// 货值税率 后段再百分比处理
        /// </summary>
        public int? TaxRateGoodsValue { get; set; }
        /// <summary>
        /// ID字符串，用，分割，批量导出
        /// </summary>
        public string ids { get; set; }
        /// <summary>
        /// ID集合，批量删除
        /// </summary>
        public List<long?> IdList { get; set; }

        public string Tag { get; set; }


      

        public string STREET { get; set; } // 街道

        public long? CustomerAddresId { get; set; } // 派送的发货地址ID

        public string SHIPPINGIDS { get; set; }
        /// <summary>
        /// 派件方式
        /// </summary>
        public int? UnPackingMethod { get; set; }
        /// <summary>
        /// 增值标识  100-加急，101-拍照，102-加固服务
        /// </summary>
        public int? CustServiceId { get; set; }
        /// <summary>
        /// 周长
        /// </summary>
        public decimal? Girth { get; set; }
        /// <summary>
        /// 分区
        /// </summary>
        public int? ZoneId { get; set; }
        /// <summary>
        /// 运单所属公司
        /// </summary>
        public string CompanyName { get; set; }

        public string SEQ { get; set; }

        /// <summary>
        /// 超重费
        /// </summary>
        public decimal? OVERWEIGHTFEE { get; set; }
        /// <summary>
        /// 超长费
        /// </summary>
        public decimal? EXTRALONGFEE { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        public decimal? SURCHARGE { get; set; }
        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? VolumeWeight { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? CalRadio
        {
            get; set;
        }

        /// <summary>
        /// 快递物流信息
        /// </summary>
        public string DELIVERYEXPRESSNO { get; set; }


        /// <summary>
        /// 打包方式
        /// </summary>
        public int? PACKAGINGTYPEID { get; set; }

        /// <summary>
        /// 物品材质
        /// </summary>
        public int? MATERIALQUALITYID { get; set; }

        /// <summary>
        /// 物品材质
        /// </summary>
        public string MaterialQuality { get; set; }

        /// <summary>
        /// 物流信息
        /// </summary>
        public string DELIVERYEXPRESSCOMPANY { get; set; }

        /// <summary>
        /// 类型  派件： SN_PACKAGING   派送：SN_DELIVERY     提货：SN_GOODSPICKUP
        /// </summary>
        public string type { get; set; }

        public long? STOCKID { get; set; }

        public long? LUTESTOCKID { get; set; }

        #region Model

        [ClassField(PKField = true)]
        public long? Id { get; set; } //订单ID

        public string Number { get; set; } //运单号
        public long? CustomerId { get; set; } //客户ID
        public string Marks { get; set; } //唛头号
        /// <summary>
        /// 客户单号
        /// </summary>
        public string Consignees { get; set; }//客户单号
        public string Tel { get; set; } //收货人电话
        public string Address { get; set; } //收货人地址
        public string Postcode { get; set; } //邮政编码
        public string ReceveCompany { get; set; } //国家
        public string State { get; set; } //省
        public string City { get; set; } //城市
        public string Area { get; set; } //区
        public long? ShippingMethodId { get; set; } //发货方式
        public long? ShippingChannelId { get; set; } //发货方式渠道
        public string ShippingChannelNumber { get; set; } //发货方式渠道单号
        public string ShippingChannelEName { get; set; } //发货方式渠道单号
        public int? QTY { get; set; } //件数
        public decimal? Weight { get; set; } //计费重量
        public decimal? Volume { get; set; } //体积
        public string GoodsEnName { get; set; } //货物英文名称

        public string GoodsName { get; set; } //货物中文名称

        public string DeclareName { get; set; } //报关货物申报名称
        public long? GoodsNatureId { get; set; } //物品性质
        public long? SalerId { get; set; } //产品ID
        public string SPMNO { get; set; } //送货上门单号
        public long? PortId { get; set; } //目的港口 [目的国家]
        public long? ShipmentId { get; set; } //始发港口
        public long? DestinationPortId { get; set; } //目的城市代码 [目的港]
        public long? ShipmentPortId { get; set; } //始发城市代码 [始发港]
        public string WarehouseLoc { get; set; } //仓位
        public string Status { get; set; } //状态
        public long? CreaterId { get; set; } //操作者
        public string CreateDate { get; set; } //创建日期
        public long? ModifierId { get; set; } //修改者
        public string ModifyDate { get; set; } //修改时间
        public string Remarks { get; set; } //备注
        public string CustRemarks { get; set; } //寄件人备注
        public string PsRemarks { get; set; } //派送备注
        public string CombineNO { get; set; } //合单号
        public string IsCombine { get; set; } //订单合并
        public string IsTax { get; set; } //是否关检
        public string IsComplete { get; set; } //修改完成
        public string IsNowDelivery { get; set; } //是否上门提货
        public List<WayBillVolumeModel> VolumeCollection { get; set; } //体积集合
        public List<WayBillVolumeModel> CVolumeCollection { get; set; } //入库细节集合

        public List<WaybillPhotoModel> PhotoCollection { get; set; } //照片集合
        public List<WaybillPhotoModel> SignForCollection { get; set; } //签收照片集合
        public List<WayBillDeclareModel> DeclareCollection { get; set; } //报关行集合
        public List<WayBillExpressModel> ExpressCollection { get; set; } //快递单集合
        public List<CustomsClearanceModel> CustomsClearanceCollection { get; set; }

        public List<BatchWaybillImage> BatchWaybillImageCollection { get; set; }

        public decimal? Freight { get; set; } //运费
        public decimal? Tax { get; set; } //关税
        public decimal? CustomsClearanceFee { get; set; } //报关费
        public decimal? ExtrasAmount { get; set; } //附加费用
        public decimal? DeliveryCharge { get; set; } //上门提货费
        public decimal? PackingCharge { get; set; } //指定包装费(商品包装)
        /// <summary>
        /// 包装费
        /// </summary>
        public decimal? SpecialOperationPrice { get; set; }
        /// <summary>
        /// 计量方式费用
        /// </summary>
        public decimal? SpecialOperationUnit { get; set; }
        /// <summary>
        /// 包装费（包装费用 如果收费项目）
        /// </summary>
        public decimal? SpecialOperationFee { get; set; } //特殊操作费
        public decimal? PayCharge { get; set; } //代收服务费
        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? InsuranceCost { get; set; } //保险费
        /// <summary>
        /// 熏蒸费用
        /// </summary>
        public decimal? FumigationCost { get; set; } //熏蒸费用
        public decimal? TotalAmount { get; set; } //总金额
        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? WriteOffAmount { get; set; }
        /// <summary>
        /// 核销状态
        /// </summary>
        public string WriteOffStatus { get; set; }
        /// <summary>
        /// 渠道供应ID
        /// </summary>
        public long? ChannelSupplierId { get; set; }
        /// <summary>
        /// 跟踪单号
        /// </summary>
        public string TrackNO { get; set; }

        public string TailMileNo { get; set; } //尾程单号

        public string SupplierCode { get; set; } //成本供应渠道商编码

        /// <summary>
        /// 打印格式ID 关联订单模板ID
        /// </summary>
        public string PrintFormatId { get; set; }

        /// <summary>
        /// 客户体积
        /// </summary>
        public decimal? CustomerVolume { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal? ChargeVolume { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? PreferentialAmount { get; set; }
        /// <summary>
        /// 成本运费
        /// </summary>
        public decimal? CostFreight { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 大货序号
        /// </summary>
        public decimal? SerialNumber { get; set; }

        /// <summary>
        /// 回单状态
        /// </summary>
        public string BackStatus { get; set; }
        /// <summary>
        /// 保存客户地址
        /// </summary>
        public string IsSaveAddress { get; set; }

        /// <summary>
        /// 账单备注
        /// </summary>
        public string BillRemarks { get; set; }

        /// <summary>
        /// 订单自编号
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
        /// 保仓日期
        /// </summary>
        public string StorageDate { get; set; }

        /// <summary>
        /// 保仓人
        /// </summary>
        public long? StorageId { get; set; }

        /// <summary>
        /// 是否需要拆包
        /// </summary>
        public string IsUnpack { get; set; }



        /// <summary>
        /// 是否虫检
        /// </summary>
        public string IsInspection { get; set; }

        public string IsSeparateCustomsClearance { get; set; }

        /// <summary>
        /// 装柜ID
        /// </summary>
        public long? GroupId { get; set; }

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
        /// 柜型
        /// </summary>
        public long? CabinetType { get; set; }

        /// <summary>
        /// 最终体积
        /// </summary>
        public decimal? ConfirmVolume { get; set; } 

        /// <summary>
        /// 最终重量
        /// </summary>
        public decimal? ConfirmWeight { get; set; }

        /// <summary>
        /// 实际申报价格
        /// </summary>
        public decimal? ActualDeclaredValue { get; set; } 
        /// <summary>
        /// 总成本申报价格
        /// </summary>
        public decimal? TotalDeclaredValue { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public long? CompanyId { get; set; } 
        /// <summary>
        /// 揽件人ID
        /// </summary>
        public long? PickerId { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        public string PaymentStatus { get; set; }
        /// <summary>
        /// 是否复制
        /// </summary>
        public string IsCopy { get; set; }
        /// <summary>
        /// 账期ID  运单资金池ID
        /// </summary>
        public long? FeeId { get; set; }
        /// <summary>
        /// 特性ID
        /// </summary>
        public long? FeatureId { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string PaymentMethod { get; set; }
        /// <summary>
        /// 增值服务 快递运单号
        /// </summary>
        public string ValueAddedServices { get; set; }


        /// <summary>
        /// 包装费（打包费用）
        /// </summary>
        public string ExpressBag { get; set; }
        /// <summary>
        /// 编织袋 编织袋费用
        /// </summary>
        public string WovenBags { get; set; }
        /// <summary>
        /// 纸箱费 纸箱费用
        /// </summary>
        public string Cartons { get; set; }

        /// <summary>
        /// 包装件数
        /// </summary>
        public int? WovenBagQty { get; set; }
        /// <summary>
        /// 揽件状态
        /// </summary>
        public string PickStatus { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal? ActualPayment { get; set; }
        /// <summary>
        /// 补差价
        /// </summary>
        public decimal? Coupon { get; set; }

        /// <summary>
        /// 上柜号
        /// </summary>
        public string ShelfNO { get; set; }

        /// <summary>
        /// 工单编号
        /// </summary>
        public string JobNo { get; set; }

        /// <summary>
        /// 快递号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 操作账单派送ID
        /// </summary>
        public long? DeliveryCompanyId { get; set; }
        /// <summary>
        /// 尾程ID
        /// </summary>
        public long? EndDeliveryId { get; set; }
        /// <summary>
        /// 第三方账户ID
        /// </summary>
        public long? TransporterId { get; set; }
        /// <summary>
        /// 是否注册物流轨迹
        /// </summary>
        public string IsRegisterTracks { get; set; }

        /// <summary>
        /// 参考号
        /// </summary>
        public string ReferenceNumber { get; set; }



      

        /// <summary>
        /// 尾程单号
        /// </summary>
        public string EndDeliveryNumber { get; set; }
        /// <summary>
        /// 供应商简码
        /// </summary>
        public string Supplier { get; set; }
        public long? ForkliftFee { get; set; } //叉车费
        public decimal? EstimatedVolume { get; set; } //预计体积
        public string EstimatedStorageDate { get; set; } //预计入库时间
        public int? EstimatedPCS { get; set; } //预计件数
        /// <summary>
        /// 长cm
        /// </summary>
        public decimal? Length { get; set; }
        /// <summary>
        /// 宽cm
        /// </summary>
        public decimal? Width { get; set; }
        /// <summary>
        /// 高cm
        /// </summary>
        public decimal? Height { get; set; }

        public string Manufacturer { get; set; } // 厂家


        public string Quality { get; set; } // 物品材质


        /// <summary>
        /// 渠道编码
        /// </summary>
        public string ChannelNumber { get; set; }
        /// <summary>
        /// 渠道账号
        /// </summary>
        public string ChannelAccount { get; set; }
        /// <summary>
        /// 渠道备注
        /// </summary>
        public string ChannelRemark { get; set; }


        


        /// <summary>
        /// 拆分之前运单ID
        /// </summary>
        public long? SplitWaybillId { get; set; }

        /// <summary>
        /// 发货仓库
        /// </summary>
        public string LUTESTOCKName { get; set; }



        #endregion Model

        #region 高亮

        /// <summary>
        /// 计算公式
        /// </summary>
        public string CalculationFormula { get; set; }

        #endregion


        /// <summary>
        /// 禁用会员账户余额支付
        /// </summary>
        public int? IsForbidMembership { get; set; }

        /// <summary>
        /// 会员账户扣除金额
        /// </summary>
        public decimal? MembershipAmount { get; set; }

        /// <summary>
        /// 会员折扣
        /// </summary>
        public int? MembershipDiscount { get; set; }


        /// <summary>
        /// 商品编码
        /// </summary>
        public string ExpressItemNumber { get; set; }

    }
}
