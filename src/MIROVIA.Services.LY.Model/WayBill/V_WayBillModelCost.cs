/*
 * Holds one waybill row carrying both its charges and its costs: identity, customer, port,
 * shipping method, channel and supplier fields, then fee amounts in a plain set and a
 * Sale-prefixed set, plus status strings. It inherits BaseModel and adds only auto-properties with
 * no logic, so every value is whatever the caller or loader assigns. Numeric fields are nullable
 * and stay null when unset.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// V_WayBillModel==>订单视图Model 成本
    /// </summary>
    public class V_WayBillModelCost : BaseModel
    {
        /// <summary>
        /// 代收总额 买家代收款总额
        /// </summary>
        public decimal? AbroadCollection { get; set; }


        #region Model
        /// <summary>
        /// Id is the only property in this class tagged with ClassField and PKField set to true.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; } //订单ID
        public string Number { get; set; } //运单号
        public string CustomerId { get; set; } //客户ID
        public string CustomerNumber { get; set; } //客户编码
        public string CustomerName { get; set; } //客户名称
        public string GoodsName { get; set; } //物品名称
        /// <summary>
        /// Int64? is the same type as long?, so these ids compare directly with the long? ids used
        /// by the other waybill models.
        /// </summary>
        public Int64? PortId { get; set; } //目的港id
        public string InsideNO { get; set; } //内部单号
        public string PortName { get; set; } //目的港
        public string Marks { get; set; } //唛头号
        public decimal? Weight { get; set; } //计费重量
        public decimal? TotalVolume { get; set; } //体积重
        /// <summary>
        /// QTY is decimal? here, while WayBillModel types it as int? and WayBillReportForm as
        /// long?, so copying between them needs a conversion.
        /// </summary>
        public decimal? QTY { get; set; } //件数
        public decimal? Volume { get; set; } //材积
        public string ShippingMethodNumber { get; set; } //发货方式编码
        public string ShippingMethodName { get; set; } //发货方式
        public Int64? ShippingMethodId { get; set; } //发货方式ID
        public Int64? GoodsNatureId { get; set; } //物品性质ID
        public string GoodsNatureName { get; set; } //物品性质
        /// <summary>
        /// The channel is held three ways, by id, number and name, and nothing here keeps them in
        /// step, so set all three together.
        /// </summary>
        public Int64? ShippingChannelId { get; set; } //渠道
        public string ShippingChannelNumber { get; set; } //渠道
        public string ShippingChannelName { get; set; } //渠道
        public string Status { get; set; } //订单状态
        public string Remarks { get; set; } //备注
        public string OrderRemarks { get; set; } //客户备注
        public string PsRemarks { get; set; } //配送备注
        /// <summary>
        /// Dates are plain strings, so their format and any parsing are left to the code that fills
        /// and reads them.
        /// </summary>
        public string CreateDate { get; set; } //创建时间
        public string DeliveryDate { get; set; } //派送日期
        public string ChannelRemark { get; set; } //渠道备注
        public string ChannelSupplierRemark { get; set; } //供应商备注
        public Int64? ChannelSupplierId { get; set; } //供应商id
        public string ChannelSupplierName { get; set; } //供应商
        public string TrackNo { get; set; } //追踪单号
        public decimal? RelFreight { get; set; } //原始运费
        public decimal? Freight { get; set; } //计费运费
        public decimal? Tax { get; set; } //关税
        public decimal? ExtrasAmount { get; set; } //附加费用
        public decimal? DeliveryCharge { get; set; } //上门提货费
        public decimal? PackingCharge { get; set; } //指定包装费(商品包装)
        public decimal? SpecialOperationFee { get; set; } //特殊操作费
        public decimal? PayCharge { get; set; } //托付增值
        public decimal? TotalAmount { get; set; } //总金额
        /// <summary>
        /// ChargeVolume, UnitPrice and PreferentialAmount are strings, unlike the decimal? fee
        /// fields around them, so they must be parsed before any arithmetic; SaleUnitPrice and
        /// SaleChargeVolume further down are decimal?.
        /// </summary>
        public string ChargeVolume { get; set; } //计费体积
        public string UnitPrice { get; set; } //单价
        public string PreferentialAmount { get; set; } //优惠金额
        public Int64? SalerId { get; set; } //报价方案Id
        public string SalerName { get; set; } //报价方案名称

        public string OrderType { get; set; } //订单类型

        public decimal? CostFreight { get; set; } //成本运费
        public decimal? OtherTotalCost { get; set; } //成本其他费用
        public string BillRemarks { get; set; } //账单备注


        /// <summary>
        /// These Sale-prefixed fees mirror Tax through PayCharge above one for one, and
        /// TotalSaleAmount pairs with TotalAmount the same way.
        /// </summary>
        public decimal? SaleTax { get; set; } //销售关税
        public decimal? SaleExtrasAmount { get; set; } //销售 附加费用
        public decimal? SaleDeliveryCharge { get; set; } //销售 上门提货费
        public decimal? SalePackingCharge { get; set; } //销售 指定包装费
        public decimal? SaleSpecialOperationFee { get; set; } //销售 特殊操作费
        public decimal? SalePayCharge { get; set; } //托付增值

        public decimal? TotalSaleAmount { get; set; } //销售 总金额

        /// <summary>
        /// Status values are free strings; no set of allowed values is enforced here.
        /// </summary>
        public string AuditStatus { get; set; }
        public string IsSetFreight { get; set; }
        public string SubmitStatus { get; set; }

        //合单号
        public string CombineNO { get; set; }

        public string WriteOffStatus { get; set; }

        public decimal? SaleUnitPrice { get; set; }
        public decimal? SaleChargeVolume { get; set; }

        public string Company { get; set; }
        public string CompanyName { get; set; }
        #endregion Model
    }
}
