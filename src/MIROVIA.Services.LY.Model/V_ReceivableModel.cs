namespace MIROVIA.Services.LY.Model
{
    public class V_ReceivableModel:BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string  Number { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMarksNumber { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int? QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal? Freight { get; set; }
        /// <summary>
        /// 关税
        /// </summary>
        public decimal? Tax { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        public decimal? ExtrasAmount { get; set; }

        /// <summary>
        /// 派件费
        /// </summary>
        public decimal? DeliveryCharge { get; set; }

        /// <summary>
        /// 打包费
        /// </summary>
        public decimal? PackingCharge { get; set; }

        /// <summary>
        /// 特殊操作费
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }

        /// <summary>
        /// 支付手续费
        /// </summary>
        public decimal? PayCharge { get; set; }

        /// <summary>
        ///总金额
        /// </summary>
        public decimal? TotalAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        //匹配大货柜号
        public string ContainerNumber;
    }
}
