namespace MIROVIA.Services.LY.Model
{
    public class DistributionDeliveryModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 派送编号
        /// </summary>
        public string DONO { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public long? CTN { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string MarkNo { get; set; }
        /// <summary>
        /// 目的地ID
        /// </summary>
        public long? PortId { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 州
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 配送公司ID
        /// </summary>
        public long? DeliveryCompanyId { get; set; }
        /// <summary>
        /// 配送公司
        /// </summary>
        public string DeliveryCompanyName { get; set; }
        /// <summary>
        /// 派件渠道ID
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 派件渠道
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 是否配送
        /// </summary>
        public string IsDistribution { get; set; }

        public long? ShippingMethodId { get; set; }
        public string ShippingMethodName { get; set; }
        public string ShippingMethodNumber { get; set; }
    }
}
