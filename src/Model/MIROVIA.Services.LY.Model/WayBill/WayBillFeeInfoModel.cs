using System;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// 运单费用明细
    /// </summary>
    [Serializable]
    public class WayBillFeeInfoModel : BaseModel
    {
        /// <summary>
        /// 运单编号
        /// </summary>
        [ClassField(PKField = true)]
        public string WayBillNumber { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }
        
         /// <summary>
        /// 超重费
        /// </summary>
        public decimal? OVERWEIGHTFEE
        {
            get;
            set;
        }
        /// <summary>
        /// 偏远附加费
        /// </summary>
        public decimal? SURCHARGE
        {
            get;
            set;
        }

        /// <summary>
        /// 超长费
        /// </summary>
        public decimal? EXTRALONGFEE
        {
            get;
            set;
        }

        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? VolumeWeight { get; set; }

        /// <summary>
        /// 总运费
        /// </summary>
        public decimal? Freight { get; set; }

        /// <summary>
        /// 关税
        /// </summary>
        public decimal? Tax { get; set; }

        /// <summary>
        /// 增值税
        /// </summary>
        public decimal? SST { get; set; }

        /// <summary>
        /// 其他服务费
        /// </summary>
        public decimal? ExtrasAmount { get; set; }

        /// <summary>
        /// 配送费
        /// </summary>
        public decimal? DeliveryCharge { get; set; }

        /// <summary>
        /// 打包费
        /// </summary>
        public decimal? PackingCharge { get; set; }

        /// <summary>
        /// 操作费
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }

        /// <summary>
        /// 支付通道费
        /// </summary>
        public decimal? PayCharge { get; set; }

        /// <summary>
        /// 清关费
        /// </summary>
        public decimal? CustomsClearanceFee { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? PreferentialAmount { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? InsuranceCost { get; set; }

        /// <summary>
        /// 熏蒸检验费
        /// </summary>
        public decimal? FumigationCost { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal? ActualPayment { get; set; }

        /// <summary>
        /// 优惠券
        /// </summary>
        public decimal? Coupon { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal? ChargeVolume { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 支付日期
        /// </summary>
        public string PaymentDate { get; set; }

        /// <summary>
        /// 运单备注
        /// </summary>
        public string BillRemarks { get; set; }

        /// <summary>
        /// 设置运费时间
        /// </summary>
        public string SetFreightTime { get; set; }

    }
}
