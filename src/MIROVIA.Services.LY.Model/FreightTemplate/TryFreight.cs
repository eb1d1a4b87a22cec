namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// One pricing row of a freight template: a band from FromWeight to EndWeight priced at Price
    /// per UnitWeight. The weight and price fields are not nullable, so an unset one reads as 0.
    /// Discount stays null when absent.
    /// </summary>
    public class TryFreight : BaseModel
    {
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? Discount { get; set; }

        /// <summary>
        /// 运输方式 id
        /// </summary>
        /// <value> The shipping channel identifier.</value>
        public long? ShippingChannelId { get; set; }

        /// <summary>
        /// 计费模式
        /// </summary>
        /// <value> The charging mode.</value>
        public string ChargingMode { get; set; }

        /// <summary>
        /// 模板名字
        /// </summary>
        /// <value> The name of the fee model.</value>
        public string FeeModelName { get; set; }

        /// <summary>
        /// 免运费重 KG
        /// </summary>
        /// <value> The free weight.</value>
        public decimal FreeWeight { get; set; }

        /// <summary>
        /// 材积系数
        /// </summary>
        /// <value> The calculate radio.</value>
        public decimal CalRadio { get; set; }

        /// <summary>
        /// 起始重量 KG
        /// </summary>
        /// <value> From weight.</value>
        public decimal FromWeight { get; set; }

        /// <summary>
        /// 结束重量 KG
        /// </summary>
        /// <value> The end weight.</value>
        public decimal EndWeight { get; set; }

        /// <summary>
        /// 运费价格
        /// </summary>
        /// <value> The price.</value>
        public decimal Price { get; set; }

        /// <summary>
        /// 每
        /// </summary>
        /// <value> The unit weight.</value>
        public decimal UnitWeight { get; set; }

        /// <summary>
        /// 首重是否
        /// </summary>
        /// <value> The name of the is first weight.</value>
        public string IsFirstWeightName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        /// <value> The remarks.</value>
        public string Remarks { get; set; }

        /// <summary>
        /// The clf
        /// </summary>
        public decimal clf { get; set; }//材积系数

        /// <summary>
        /// Gets or sets the seq.
        /// </summary>
        /// <value> The seq.</value>
        public int Seq { get; set; }
    }
}
