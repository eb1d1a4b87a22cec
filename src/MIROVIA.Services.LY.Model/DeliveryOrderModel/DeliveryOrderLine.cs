namespace MIROVIA.Services.LY.Model {
    /// <summary>
    /// 扫描修改派送线路状态
    ///     派送单明细扫描修改
    /// </summary>
    public class DeliveryOrderLine : BaseModel {
        /// <summary>
        /// 线路状态
        /// </summary>
        public string LineStatus { get; set; }
        /// <summary>
        /// 线路单号
        /// </summary>
        public string LineNumber { get; set; }
        /// <summary>
        /// 线路Id
        /// </summary>
        public long? LineId { get; set; }
        /// <summary>
        /// 线路转段派送时间
        /// </summary>
        public string LineDeliveryDateInfo { get; set; }

        /// <summary>
        /// 线路完成提货时间
        /// </summary>
        public string LinePickUpTime { get; set; }
        /// <summary>
        /// 派送单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 单据类型(派地\自提\快递)
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 派送单ID
        /// </summary>
        public long? DeliverId { get; set; }
        /// <summary>
        /// 网点名称
        /// </summary>
        public string SiteName { get; set; }
        /// <summary>
        /// 网点Id
        /// </summary>
        public long? SiteId { get; set; }
        /// <summary>
        /// 网点电话
        /// </summary>
        public string SiteTel { get; set; }
        /// <summary>
        /// 快递公司Id
        /// </summary>
        public long? ExpressCompanyId { get; set; }
        /// <summary>
        /// 快递公司名
        /// </summary>
        public string ExpressCompanyName { get; set; }
        /// <summary>
        /// 快递编号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 完成提送时间
        /// </summary>
        public string PickUpTime { get; set; }

        /// <summary>
        /// 队预计派送时间
        /// </summary>
        public string DeliveryDateInfo { get; set; }
    }
}
