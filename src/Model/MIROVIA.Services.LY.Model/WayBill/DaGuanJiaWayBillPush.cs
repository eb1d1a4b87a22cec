using System;

namespace MIROVIA.Services.LY.Model.WayBill
{
    [Serializable]
    /// <summary>
    /// 向大关家平台客户推送的运单数据
    /// </summary>
    public class DaGuanJiaWayBillPush
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 客户号
        /// </summary>
        public string CustNumer { get; set; }

        /// <summary>
        /// PDF
        /// </summary>
        public string PDF { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string GoodsNatureNumber { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 实际申报货值
        /// </summary>
        public string ActualDeclaredValue { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignees { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 口岸编码
        /// </summary>
        public string PortNumber { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 物流渠道编码
        /// </summary>
        public string ShippingChannelNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 箱量
        /// </summary>
        public int Qty { get; set; }
    }
}
