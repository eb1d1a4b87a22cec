using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class XZHOrderRequest 
    {
        /// <summary>
        /// 鉴权参数
        /// </summary>
        public XZHVerify Verify { get; set; }
        /// <summary>
        /// 订单类型枚举值 （1:正向单）
        /// </summary>
        public string OrderType { get; set; }
        public List<XZHOrderData> OrderDatas { get; set; }
    }
    public class pushRequestBody : BaseModel
    {
        public string ids { get; set; }

    }
    public class XZHVerify
    {
        /// <summary>
        /// 锐迪物流客户端 ID
        /// </summary>
        public string Clientid { get; set; }
        /// <summary>
        /// 请求签名串
        /// </summary>
        public string Token { get; set; }
    }
    public class XZHOrderData
    {
        /// <summary>
        /// 客户账号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 渠道包装类型枚举值
        /// </summary>
        public string PackageType { get; set; }
        /// <summary>
        /// 物流渠道简码
        /// </summary>
        public string ChannelCode { get; set; }
        /// <summary>
        /// 物流客户订单
        /// </summary>
        public string CorpBillid { get; set; }
        /// <summary>
        /// 国家二字简码
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 订单包含子单总数
        /// </summary>
        public int Number { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 计算预估税金的字段，订单中商品总价格（申报价格）
        /// </summary>
        public double TotalValue { get; set; }
        /// <summary>
        /// 订单产品的总重量，单位 kg
        /// </summary>
        public double TotalWeight { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public K5Recipient Recipient { get; set; }
        /// <summary>
        /// 付款方式信息
        /// </summary>
        public XZHFeePayData FeePayData { get; set; }
        /// <summary>
        /// 订单商品集合
        /// </summary>
        public List<XZHOrderItem> OrderItems { get; set; }
        /// <summary>
        /// 订单包裹体积集合
        /// </summary>
        public List<K5Volume> Volumes { get; set; }
    }
    public class XZHFeePayData
    {
        /// <summary>
        /// 付款方式枚举值： 1：寄付，2：月结， 3：第三方支付
        /// </summary>
        public string FeePayType { get; set; }
    }
    public class XZHOrderItem
    {
        /// <summary>
        /// 中文报关品名
        /// </summary>
        public string Cnname { get; set; }
        /// <summary>
        /// 英文报关品名
        /// </summary>
        public string Enname { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// 报关产品对应的海关编码
        /// </summary>
        public string CustomsCode { get; set; }
        /// <summary>
        /// 申报价格
        /// </summary>
        public string Money { get; set; }
        /// <summary>
        /// 单件重量 单位kg
        /// </summary>
        public double SingleWeight { get; set; }
        /// <summary>
        /// 仓库调价处理是否超000（34）美金
        /// </summary>
        public double Price { get; set; }
    }
}
