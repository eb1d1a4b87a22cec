namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 借用
    /// </summary>
    public class HY_LABELModel2:BaseModel
    {
        /// <summary>
        /// 运输渠道{8912}
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 物流方式
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 入口{0000}
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public string SalesCode { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public string StorageDate { get; set; }

        /// <summary>
        /// 物流号
        /// </summary>
        public string DELIVERYEXPRESSNO { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNumber { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? Qty { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 预报件数
        /// </summary>
        public int? ForecastQTY { get; set; }

        /// <summary>
        /// 最终目地国家代码
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public string IsDefault { get; set; }
        /// <summary>
        /// 简码
        /// </summary>
        public string ShortNumber { get; set; }
        /// <summary>
        /// 货名
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 客户帐号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        public string CustRemarks { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
    }
}
