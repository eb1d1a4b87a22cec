using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class CreateOrderModel
    {
        //请求创建订单的DTO
        /// <summary>
        /// 请求的鉴权信息
        /// </summary>
        public AuthorizationModel authorization { get; set; }

        /// <summary>
        /// 请求的内容信息
        /// </summary>
        public List<OrderDatas> datas { get; set; }


    }
    /// <summary>
    /// 请求的鉴权信息
    /// </summary>
    public class AuthorizationModel
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 用户token 也即appkey
        /// </summary>
        public string token { get; set; }
    }
    /// <summary>
    /// 请求的内容信息
    /// </summary>
    public class OrderDatas
    {
        public JunChuanWayBill order { get; set; }

        public List<JunChuanWayBillVolume> volumes { get; set; }

        public List<JunChuanWayBillExpress> items { get; set; }
    }

    public class JunChuanWayBill
    {
        /// <summary>
        /// 运费
        /// </summary>
        public decimal freight { get; set; }
        /// <summary>
        /// 产品渠道
        /// </summary>
        public string channelid { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string customernumber1 { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string waybillnumber { get; set; }
        /// <summary>
        /// 原始运输跟踪号 如果不存在则传运单号
        /// </summary>
        public string tracknumber { get; set; }
        /// <summary>
        /// 货物内件描述 若为multiSKU则分号隔开 英文分号
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 是否带电：1 带电(FBA) 2不带电
        /// </summary>
        public string isbattery { get; set; }

        /// <summary>
        /// 是否投保：1 购买
        /// </summary>
        public string isinsurance { get; set; }
        /// <summary>
        /// 预报重量(kg)
        /// </summary>
        public string forecastweight { get; set; }

        /// <summary>
        /// 包裹类型 1信封包裹  SU是指放在手提袋号马口铁盒子这种包装 其他是指放在牛皮纸箱这样的包装
        /// </summary>
        public string packagetypecode { get; set; }

        /// <summary>
        /// 货件类型
        /// 1文件 2样品 3商品货样 4个人物品 5礼物 6其它
        /// </summary>
        public string goodstypecode { get; set; }
        /// <summary>
        /// 收件人国家二字码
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
        /// 收件人城市简写
        /// 如与州一致 可以不传 
        /// 城市名称与州名不一致，填写真实城市
        /// </summary>
        public string consigneecity { get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string consigneezipcode { get; set; }

        /// <summary>
        /// 收件人州名简写
        /// </summary>
        public string consigneeprovince { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string consigneetel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
    }

    public class JunChuanWayBillVolume
    {
        /// <summary>
        /// 客户子单号
        /// </summary>
        public string customerchildnumber { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int prenum { get; set; }

        /// <summary>
        /// 长(单位:cm)
        /// </summary>
        public decimal? prelength { get; set; }

        /// <summary>
        /// 宽(单位:cm)
        /// </summary>
        public decimal? prewidth { get; set; }

        /// <summary>
        /// 高(单位:cm)
        /// </summary>
        public decimal? preheight { get; set; }

        /// <summary>
        /// 重量(单位:kg)
        /// 计费重量 这里可以不填
        /// </summary>
        public decimal? prerweight { get; set; }
    }



    public class JunChuanWayBillExpress
    {
        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 品名中文
        /// </summary>
        public string cnname { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 申报币种  如USD
        /// </summary>
        public string declarecurrency { get; set; }
        /// <summary>
        /// 品名英文
        /// </summary>
        public string enname { get; set; }

        /// <summary>
        /// 申报重量(kg,精确到0.1kg) 若有多品名需要，27均分
        /// </summary>
        public decimal? weight { get; set; }

        /// <summary>
        /// 单件商品重量(kg,精确到0.1kg)  若有多品名需要 单个重量，需要加行最小单位；
        /// </summary>
        public decimal? mweight { get; set; }

        /// <summary>
        /// 数量单位:
        /// 1PCE 3SET 4PAR 5BOT 7GRO 10M 11PAA 20KGS
        /// </summary>
        public int quantityunit { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        public string hscode { get; set; }

        /// <summary>
        /// 目的国海关编码
        /// 两个分类码传哪个 分类码必须2个或以上
        /// </summary>
        public string destinationhscode { get; set; }
        public string norms { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 用途(中文)
        /// </summary>
        public string usage { get; set; }

        /// <summary>
        /// 用途(英文) 与中文意一致
        /// </summary>
        public string enusage { get; set; }

        /// <summary>
        /// 材质(中文)
        /// </summary>
        public string material { get; set; }

        /// <summary>
        /// 材质(英文) 与中文意一致
        /// </summary>
        public string enmaterial { get; set; }

        /// <summary>
        /// 商品出售link 42包包都需要和移动族报关规定一致传16位代码，65手机必传
        /// </summary>
        public string salesllink { get; set; }

        /// <summary>
        /// 原产地国家  如不传则按中国申报
        /// </summary>
        public string origin { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string brand { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string model { get; set; }
    }
}
