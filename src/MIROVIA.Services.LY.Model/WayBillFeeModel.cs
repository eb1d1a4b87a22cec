namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Fee breakdown for one waybill. It is linked by WaybillId, CustomerId, ServersId, CurrencyId
    /// and ShippingMethodId, all of which are nullable. 处理费 and CustomerVolume are non-nullable and
    /// read as 0 when unset. Every other amount is nullable, so null stays distinct from a zero
    /// charge. CostUnitPrice, CostChargeVolume and CostFreight are kept beside UnitPrice,
    /// ChargeVolume and Freight as separate values. FirstWeight and ContinuationWeight are strings,
    /// whereas UnitWeight and FirstUnitWeight are decimals, so the billing-method fields need
    /// parsing before arithmetic. MembershipDiscount is an int while Discount is a decimal, and
    /// IsForbidMembership is an int rather than a bool. A JSON serializer that uses property names
    /// emits 处理费 unchanged as its key.
    /// </summary>
    public class WayBillFeeModel
    {


        /// <summary>
        /// 叉车费（折抵差额）
        /// </summary>
        public decimal? ForkliftFee { get; set; }


        /// <summary>
        /// 超重次数
        /// </summary>
        public decimal? OverweightCount { get; set; }

        /// <summary>
        /// 超重单价
        /// </summary>
        public decimal? OverweightPrice { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }
        




        /// <summary>
        /// 运单客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 运单渠道ID
        /// </summary>
        public long? ServersId { get; set; }

        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        public long? WaybillId { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? Tax { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 增值税
        /// </summary>
        public decimal? SST { get; set; }

        /// <summary>
        /// 长宽高最大值
        /// </summary>
        public decimal? Girth { get; set; }

        /// <summary>
        /// 超重费
        /// </summary>
        public decimal? OVERWEIGHTFEE { get; set; }

        /// <summary>
        /// 超长费
        /// </summary>
        public decimal? EXTRALONGFEE { get; set; }

        /// <summary>
        /// 偏远附加费
        /// </summary>
        public decimal? SURCHARGE { get; set; }

        /// <summary>
        /// 处理费
        /// </summary>
        public decimal 处理费 { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal? Freight { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal? ChargeVolume { get; set; }

        /// <summary>
        /// 装载方式ID
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 客户体积
        /// </summary>
        public decimal CustomerVolume { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal? CostUnitPrice { get; set; }

        /// <summary>
        /// 成本计费体积
        /// </summary>
        public decimal? CostChargeVolume { get; set; }

        /// <summary>
        /// 成本运费
        /// </summary>
        public decimal? CostFreight { get; set; }

        ////以下为，查询计费方式进行返回
        /// <summary>
        /// 首重重量
        /// </summary>
        public string FirstWeight { get; set; }

        /// <summary>
        /// 续重重量
        /// </summary>
        public decimal? UnitWeight { get; set; }

        /// <summary>
        /// 首重单价
        /// </summary>
        public decimal? FirstUnitWeight { get; set; }

        /// <summary>
        /// 续重单价
        /// </summary>
        public string ContinuationWeight { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        public string BillingMethod { get; set; }

        /// <summary>
        /// 计费 公式
        /// </summary>
        public string CalculationFormula { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal? OtherFee { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? Discount { get; set; }

        /// <summary>
        /// 换算比
        /// </summary>
        public decimal? CalRadio { get; set; }

        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? VolumeWeight { get; set; }


        /// <summary>
        /// 增值税率
        /// </summary>
        public decimal? SSTRate { get; set; }

        /// <summary>
        /// 是否有会员折扣
        /// </summary>
        public int? IsForbidMembership { get; set; }

        /// <summary>
        /// 会员折扣金额
        /// </summary>
        public decimal? MembershipAmount { get; set; }

        /// <summary>
        /// 会员折扣比
        /// </summary>
        public int? MembershipDiscount { get; set; }

    }
}
