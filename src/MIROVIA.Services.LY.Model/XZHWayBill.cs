using System;

namespace MIROVIA.Services.LY.Model
{
    public class XZHWayBill
    { 
        public decimal freight { get; set; } 
        public string ChannelCode { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string waybillnumber { get; set; }
        /// <summary>
        /// 运单查询号
        /// </summary>
        public string tracknumber { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 是否带电物品true带电，false不带电
        /// </summary>
        public string isbattery { get; set; }
        /// <summary>
        /// 是否投保
        /// </summary>
        public string isinsurance { get; set; }
        /// <summary>
        /// 预测重量，单位kg
        /// </summary>
        public string forecastweight { get; set; }
        /// <summary>
        /// 包装方式简码String（20）
        /// </summary>
        public string packagetypecode { get; set; }
        /// <summary>
        /// 物品类型id
        /// </summary>
        public string goodstypecode { get; set; } 
        /// <summary>
        /// 收件人国家二字简码String(3)
        /// </summary>
        public string countrycode { get; set; }
        /// <summary>
        /// 收件人姓名 
        /// </summary>
        public string consigneename { get; set; }
        /// <summary>
        /// 收件人公司名称 
        /// </summary>
        public string consigneecorpname { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string consigneeaddress1 { get; set; }
        /// <summary>
        /// 收件人市
        /// </summary>
        public string consigneecity { get; set; }
        /// <summary>
        /// 收件人邮编——
        /// </summary>
        public string consigneezipcode { get; set; }
        /// <summary>
        /// 收件人省
        /// </summary>
        public string consigneeprovince { get; set; }
        /// <summary>
        /// 收件人联系电话——
        /// </summary>
        public string consigneetel { get; set; }
        /// <summary>
        /// 备注，打印在面单中。订单信息备注，超过 50 个字符会截掉，可以将订
        /// 单特殊要求填入，比如：需要中文报关资料 <String(50)>
        /// </summary>
        public string note { get; set; }
      
    }
    public class XZHWayBillVolume
    {
        /// <summary>
        /// 体积信息,number=1,volume无值,
        /// 长1cm宽1cm 高1cm 重1kg,客户订单号不能重复
        /// </summary>
        public string customerchildnumber { get; set; }
        /// <summary>
        /// 预计件数
        /// </summary>
        public int prenum { get; set; }
        /// <summary>
        /// 预计长度，单位cm
        /// </summary>
        public decimal? prelength { get; set; }
        /// <summary>
        /// 预计宽度，单位cm
        /// </summary>
        public decimal? prewidth { get; set; }
        /// <summary>
        ///  预计高度，单位cm
        /// </summary>
        public decimal? preheight { get; set; }
        /// <summary>
        /// 预计重量，单位kg
        /// </summary>
        public decimal? prerweight { get; set; }
    }

    public class XZHWayBillExpress
    {
        /// <summary>
        /// 单价，单位美元
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 中文报关品名
        /// </summary>
        public string cnname { get; set; }
        /// <summary>
        /// 物品数量
        /// </summary>
        public int quantity { get; set; }
        /// <summary>
        /// 申报币制USD
        /// </summary>
        public string declarecurrency { get; set; }
        /// <summary>
        /// 英文报关品名
        /// </summary>
        public string enname { get; set; }
        /// <summary>
        /// 物品重量(单件T净重KG)
        /// </summary>
        public decimal? weight { get; set; }
        /// <summary>
        /// 物品重量(单件T毛重KG)
        /// </summary>
        public decimal? mweight { get; set; }
        /// <summary>
        /// 物品计量单位ID，YL默认代码 1035
        /// </summary>
        public int quantityunit { get; set; }
        /// <summary>
        /// 原产国海关编码
        /// </summary>
        public string hscode { get; set; }
        /// <summary>
        /// 目的国海关编码
        /// </summary>
        public string destinationhscode { get; set; }
        /// <summary>
        /// 规格包含具体的规格如：红色的S码的一件衬衫
        /// </summary>
        public string norms { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; } 
        public string usage { get; set; } 
        public string enusage { get; set; } 
        public string material { get; set; } 
        public string enmaterial { get; set; } 
        public string salesllink { get; set; } 
        public string origin { get; set; } 
        public string brand { get; set; } 
        public string model { get; set; }
    }
}
