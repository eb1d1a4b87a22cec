/*
 * Row shape for a price list view, pairing customer, shipping method, channel and currency ids
 * with their display names, plus status, dates, remarks and a saler id.
 */
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 海运报价单视图Model
    /// </summary>
    public class V_MarinePriceListModel : BaseModel
    {
        /// <summary>
        /// Id has no ClassField PKField marker, unlike the Id of V_ReceivableModel or
        /// ShippingChannelModel.
        /// </summary>
        public long? Id { get; set; }
        public long? CustomerId { get; set; }
        public string CustomerName { get; set; }
        public long? ShippingMethodId { get; set; }
        public string ShippingMethodName { get; set; }
        public long? ShippingChannelId { get; set; }
        public string ShippingChannelName { get; set; }
        public string Remarks { get; set; }
        public string ForbidStatus { get; set; }
        /// <summary>
        /// CreateDate and ModifyDate are strings rather than DateTime, so their format is set by
        /// whatever fills them.
        /// </summary>
        public string CreateDate { get; set; }
        public string ModifyDate { get; set; }
        public long? SalerId { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public string Name { get; set; }
        //币种名称
        public string CurrencyName { get; set; }
        //币种编号
        public string CurrencyNumber { get; set; }
        //币种主键
        public string CurrencyId { get; set; }
    }
}
