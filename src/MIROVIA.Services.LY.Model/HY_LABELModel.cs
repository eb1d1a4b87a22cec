namespace MIROVIA.Services.LY.Model
{
    public class HY_LABELModel:BaseModel
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        public string StorageDate { get; set; }
        
        /// <summary>
        /// 物流号
        /// </summary>
        public string DELIVERYEXPRESSNO { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string StockNumber { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNumber { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? Qty { get; set; }
        /// <summary>
        /// 最终目地国家代码
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public string IsDefault { get; set; } 
        /// <summary>
        /// 简码
        /// </summary>
        public string ShortNumber { get; set; }
        /// <summary>
        /// 货名
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 收件地址
        /// </summary>
        public string ShipToAddress { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string ShipToContact { get; set; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string ShipToTel { get; set; }
        /// <summary>
        /// 客户帐号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 国际单号
        /// </summary>
        public string ExpressItemNumber { get; set; }
        /// <summary>
        /// 物流方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 物流方式编号
        /// </summary>
        public string ShippingMethodNumber { get; set; }
    }
}
