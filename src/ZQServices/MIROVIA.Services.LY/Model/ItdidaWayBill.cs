namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    ///递达订单对象
    /// </summary>
    public class ItdidaWayBill
    {
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string channelid { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string customernumber1 { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string waybillnumber { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string tracknumber { get; set; }

        /// <summary>
        /// 申报物品数量
        /// </summary>
        public string number { get; set; }

        /// <summary>
        /// 是否带电池 0不带 1含电池
        /// </summary>
        public string isbattery { get; set; }

        /// <summary>
        /// 是否含保险
        /// </summary>
        public string isinsurance { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public string forecastweight { get; set; }

        /// <summary>
        /// 物品类型
        /// </summary>
        public string packagetypecode { get; set; }

        /// <summary>
        /// 申报货物类型代码
        /// </summary>
        public string goodstypecode { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        public string countrycode { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string consigneename { get; set; }

        /// <summary>
        /// 收件公司名称
        /// </summary>
        public string consigneecorpname { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        public string consigneeaddress1 { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string consigneecity { get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string consigneezipcode { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        public string consigneeprovince { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string consigneetel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
    }
}
