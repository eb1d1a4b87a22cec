namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 报关基础数据打印Model
    /// </summary>
    public class WayBillDeclarationModel
    {
        /// <summary>
        /// 装柜或放行日期 80*20
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 内部单号 100*20
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 派仓单号 170*20
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 唛头 360*20
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 内容品申报 600*40
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 件数 380*20
        /// </summary>
        public string QTY { get; set; }

        /// <summary>
        /// 体积 190*20
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 计费体积 200*20
        /// </summary>
        public string ChargeVolume { get; set; }

        /// <summary>
        /// 重量 145*20
        /// </summary>
        public string Weight { get; set; }

        /// <summary>
        /// IOSS税号 310*590
        /// </summary>
        public string PaymentMethod { get; set; }

        /// <summary>
        /// 备注 640*590
        /// </summary>
        public string Remarks_zd { get; set; }

        /// <summary>
        /// 收件地址 30*190
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 收件人 40*150
        /// </summary>
        public string Consignees { get; set; }

        /// <summary>
        /// 收件人电话 390*150
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 备注 630*180
        /// </summary>
        public string Remarks_yd { get; set; }

        /// <summary>
        /// 实际付款金额 520*590
        /// </summary>
        public string ActualPayment { get; set; }

        /// <summary>
        /// 运输方式名称 590*20
        /// </summary>
        public string ShippingChannelName { get; set; }

        /// <summary>
        /// 运单客户的主体公司名称 110*590
        /// </summary>
        public string CompanyName { get; set; }
    }
}
