using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// One priced channel option from a freight quote. Freight and ChannelId are non-nullable and
    /// read as 0 when unset. Most fees are nullable, so null stays distinct from a zero charge.
    /// </summary>
    public class TryFreightResultModel
    {
        /// <summary>
        /// ChannelType is a string; the numeric channel key is ChannelId.
        /// </summary>
        public string ChannelType { get; set; }  //渠道ID

        public decimal? InsuranceCost { get; set; } //保险费

        public decimal? Tax { get; set; } //税金


        /// <summary>
        /// SEQ is a string, so sorting it directly compares text: "100" sorts before "20" unless
        /// the values are parsed first.
        /// </summary>
        public string SEQ { get; set; } //排序：运输主通道，每隔10排序，确保人工排序序号；

        public decimal? PROCESSINGFEE { get; set; }  //处理费

        public decimal? OVERWEIGHTFEE { get; set; } //超重费

        public decimal? EXTRALONGFEE { get; set; } //超长费

        public decimal? SURCHARGE { get; set; } //偏远附加费

        /// <summary>
        /// LimitWeight and the first-weight and continuation-weight fields are strings, while
        /// UnitPrice and the fees are decimals, so parse them before doing arithmetic.
        /// </summary>
        public string LimitWeight { get; set; }  //限重

        /// <summary>
        /// 客户运费
        /// </summary>
        public decimal Freight { get; set; }

        /// <summary>
        /// 运输渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 运输渠道英文名称
        /// </summary>
        public string ChannelEName { get; set; }

        
        /// <summary>
        /// 运输渠道币种名称
        /// </summary>
        public string Coin { get; set; }

        /// <summary>
        /// 运输渠道币种符号
        /// </summary>
        public string Sysmbol { get; set; }
        /// <summary>
        /// 运输渠道ID
        /// </summary>
        public long ChannelId { get; set; }

        public string Remark { get; set; }

        public long? PortId { get; set; }

        public string IsOnLine { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        public string Timeliness { get; set; }


        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 首重重量
        /// </summary>
        public string FirstWeight { get; set; }

        /// <summary>
        /// 续重重量
        /// </summary>
        public string ContinuationWeight { get; set; }

        /// <summary>
        /// 首重单价
        /// </summary>
        public string FirstUnitWeight { get; set; }

        /// <summary>
        /// 续重单价
        /// </summary>
        public string UnitWeight { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        public string GoodsType { get; set; }

        public string MailLimit { get; set; }

        public string LineFeature { get; set; }

        public string ShippingChannelLogo { get; set; }

        public string ShippingMethodName { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal? OtherFee { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        public string BillingMethod { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? Discount { get; set; }

        /// <summary>
        /// 体积重
        /// </summary>
        public Decimal? VolumeWeight { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public Decimal? ChargeVolume { get; set; }

        /// <summary>
        /// 计费公式
        /// </summary>
        public string CalculationFormula { get; set; }
        /// <summary>
        /// 计费公式
        /// </summary>
        public string CalculationFormulaToShow { get; set; }
    }
}
