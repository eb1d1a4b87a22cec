/*
 * Nested request model for a shipment. StasticsModel sits at the root and holds the consignee and
 * consignor addresses, delivery info, logistics service info and a list of parcels, and each
 * parcel holds its declared products. The two address classes share the same fields, except that
 * only the consignee side has houseNumber. Every numeric field in these classes is a plain int, so
 * each holds whole numbers only and reads 0 when it was never set.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Recipient address in which every field is an optional string that stays null when not
    /// assigned.
    /// </summary>
    public class ConsigneeAddress
    {
        /// <summary>
    /// 收货人地址1
        /// </summary>
        public string address1 { get; set; }
        /// <summary>
    /// 收货人地址2
        /// </summary>
        public string address2 { get; set; }
        /// <summary>
    /// 收货人地址3
        /// </summary>
        public string address3 { get; set; }
        /// <summary>
    /// 地址里的城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
    /// 公司
        /// </summary>
        public string company { get; set; }
        /// <summary>
    /// 地址里的国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
    /// 地址里的区
        /// </summary>
        public string county { get; set; }
        /// <summary>
    /// 收货人邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
    /// 门牌号
        /// </summary>
        public string houseNumber { get; set; }
        /// <summary>
    /// 收件人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
    /// 收件人手机
        /// </summary>
        public string phone { get; set; }
        /// <summary>
    /// 地址里的省
        /// </summary>
        public string province { get; set; }
        /// <summary>
    /// 收货人税号
        /// </summary>
        public string tax { get; set; }
        /// <summary>
    /// 收货人固定电话
        /// </summary>
        public string tel { get; set; }
        /// <summary>
    /// 地址里的镇
        /// </summary>
        public string town { get; set; }
        /// <summary>
    /// 邮编
        /// </summary>
        public string zipCode { get; set; }
    }
    /// <summary>
    /// Sender address with the same fields as ConsigneeAddress minus houseNumber, so copying a
    /// consignee address into it drops that value.
    /// </summary>
    public class ConsignorAddress
    {
        /// <summary>
    /// 发货人地址1
        /// </summary>
        public string address1 { get; set; }
        /// <summary>
    /// 发货人地址2
        /// </summary>
        public string address2 { get; set; }
        /// <summary>
    /// 发货人地址3
        /// </summary>
        public string address3 { get; set; }
        /// <summary>
    /// 地址里的城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
    /// 公司
        /// </summary>
        public string company { get; set; }
        /// <summary>
    /// 地址里的国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
    /// 地址里的区
        /// </summary>
        public string county { get; set; }
        /// <summary>
    /// 发货人邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
    /// 发件人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
    /// 发件人手机
        /// </summary>
        public string phone { get; set; }
        /// <summary>
    /// 地址里的省
        /// </summary>
        public string province { get; set; }
        /// <summary>
    /// 发货人税号
        /// </summary>
        public string tax { get; set; }
        /// <summary>
    /// 发货人固定电话
        /// </summary>
        public string tel { get; set; }
        /// <summary>
    /// 地址里的镇
        /// </summary>
        public string town { get; set; }
        /// <summary>
    /// 邮编
        /// </summary>
        public string zipCode { get; set; }
    }
    /// <summary>
    /// Holds a carrier name, a tracking number and a whole-number piece count.
    /// </summary>
    public class DeliverWarehouseExpress
    {
        public string logisticsCompany { get; set; }
        public int packagePieces { get; set; }
        public string trackingNo { get; set; }
    }
    /// <summary>
    /// Pick-up details; addree and volumn are used under these names, and date is a plain string
    /// whose format is set by whoever fills it.
    /// </summary>
    public class PickUpAddressInfo
    {
        public string addree { get; set; }
        public string customerName { get; set; }
        public string date { get; set; }
        public string phone { get; set; }
        public int pieces { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// volumn and weight are int, so a fractional amount such as 2.5 has to be rounded before
        /// it can be stored, and 0 cannot be told apart from unset.
        /// </summary>
        public int volumn { get; set; }
        public int weight { get; set; }
    }

    /// <summary>
    /// A deliverType string beside two optional detail objects, one for warehouse express hand-over
    /// and one for pick-up; the model itself does not tie which object is filled to the deliverType
    /// value.
    /// </summary>
    public class DeliverInfo
    {
        public string deliverType { get; set; }
        public DeliverWarehouseExpress deliverWarehouseExpress { get; set; }
        public PickUpAddressInfo pickUpAddressInfo { get; set; }
    }
    /// <summary>
    /// Name/value pair for one value-added service, listed under LogisticsServiceInfo.
    /// </summary>
    public class ValueAddedServicesTypes
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    /// <summary>
    /// Service choices for the shipment; insurance, otherFee and packFee are int, so these amounts
    /// carry no fractional part, and their currency is given separately as a string.
    /// </summary>
    public class LogisticsServiceInfo
    {
        public string currency { get; set; }
        public string customsService { get; set; }
        public int insurance { get; set; }
        public string logisticsProductCode { get; set; }
        public int otherFee { get; set; }
        public int packFee { get; set; }
        public string payTypeTariff { get; set; }

        /// <summary>
        /// No initializer creates this list, so it stays null rather than empty until a caller
        /// assigns one.
        /// </summary>
        public List<ValueAddedServicesTypes> valueAddedServicesTypes { get; set; }
    }

    /// <summary>
    /// One declared product line inside a parcel.
    /// </summary>
    public class DeclareProductInfo
    { 
        public string currency { get; set; }
        /// <summary>
        /// hasBattery and isDanger are int flags rather than bool, so any whole number fits, and
        /// the meaning of each value is not fixed here.
        /// </summary>
        public int hasBattery { get; set; }
        public string hsCode { get; set; }
        public int isDanger { get; set; }
        public string material { get; set; }
        public string nameCn { get; set; }
        public string nameEn { get; set; }

        public int number { get; set; }
        public string productUrl { get; set; }
        public string sku { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// unitPrice and weight are int, so a price such as 12.5 has to be carried as a whole
        /// number.
        /// </summary>
        public int unitPrice { get; set; }
        public string uses { get; set; }
        public int weight { get; set; }
    }
    /// <summary>
    /// One parcel: its height, length, width, value and weight as whole numbers, plus the list of
    /// products declared inside it.
    /// </summary>
    public class ParcelList
    {
        public List<DeclareProductInfo> declareProductInfo { get; set; }
        public int height { get; set; }
        public int length { get; set; }
        public int value { get; set; }
        public int weight { get; set; }
        public int width { get; set; }
    }
    /// <summary>
    /// Root of the request; parcelPieces and sumWeight are stored apart from parcelList, so nothing
    /// here keeps them in line with it: two parcels weighing 3 and 4 still need sumWeight set to 7
    /// by the caller.
    /// </summary>
    public class StasticsModel
    {
        public string businessSite { get; set; }
        public string buyerId { get; set; }
        public ConsigneeAddress consigneeAddress { get; set; }
        public ConsignorAddress consignorAddress { get; set; }
        public string customerCode { get; set; }
        public string customerNo { get; set; }
        public string customerToken { get; set; }
        public string dataSource { get; set; }
        public DeliverInfo deliverInfo { get; set; }
        public string electricAttribute { get; set; }
        public string goodsType { get; set; }
        public LogisticsServiceInfo logisticsServiceInfo { get; set; }
        /// <summary>
        /// needBattery is an int flag that is not derived from the hasBattery values on the
        /// declared products.
        /// </summary>
        public int needBattery { get; set; }
        public string parcelLabel { get; set; }
        public List<ParcelList> parcelList { get; set; }
        public int parcelPieces { get; set; }
        public string remark { get; set; }
        public int sumWeight { get; set; }
        public string supplyChainBizId { get; set; }
        public string trackingNo { get; set; }
         
    }
}
