using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WayBillFeeDetailsModel 订单运单表
    /// </summary>
    public class WayBillFeeDetailsModel:BaseModel
    {

        /// <summary>
        /// 叉车费（折抵差额）
        /// </summary>
        public decimal? ForkliftFee { get; set; }


        /// <summary>
        /// 超重次数
        /// </summary>
        public decimal? OverweightCount { get; set; }

        /// <summary>
        /// 超重单价
        /// </summary>
        public decimal? OverweightPrice { get; set; }


        /// <summary>
        /// 自传费（按票算2位小数）
        /// </summary>
        public decimal? SelfSupportFee { get; set; }

        
        /// <summary>
        /// IDINT自增ID
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; }

        /// <summary>
        /// 订单ID-
        /// </summary>
        public Int64? WayBillId { get; set; }


        /// <summary>
        /// 主体公司ID-
        /// </summary>
        public Int64? CompanyId { get; set; }


        /// <summary>
        /// 客户ID-
        /// </summary>
        public Int64? CustomerId { get; set; }


        /// <summary>
        /// 超重费-【费用明细】
        /// </summary>
        public decimal? OVERWEIGHTFEE { get; set; }


        /// <summary>
        /// 偏远附加费-【偏远附加费】
        /// </summary>
        public decimal? SURCHARGE { get; set; }


        /// <summary>
        /// 超长费-【费用明细】
        /// </summary>
        public decimal? EXTRALONGFEE { get; set; }


        /// <summary>
        /// 体积重-
        /// </summary>
        public decimal? VolumeWeight { get; set; }


        /// <summary>
        /// 换算比-
        /// </summary>
        public decimal? CalRadio { get; set; }


        /// <summary>
        /// 运费-
        /// </summary>
        public decimal? Freight { get; set; }


        /// <summary>
        /// 保险费-
        /// </summary>
        public decimal? Tax { get; set; }


        /// <summary>
        /// 增值税-
        /// </summary>
        public decimal? SST { get; set; }


        /// <summary>
        /// 其他服务费-
        /// </summary>
        public decimal? ExtrasAmount { get; set; }


        /// <summary>
        /// 送货费-
        /// </summary>
        public decimal? DeliveryCharge { get; set; }


        /// <summary>
        /// 包装费-
        /// </summary>
        public decimal? PackingCharge { get; set; }


        /// <summary>
        /// 特操费单价-
        /// </summary>
        public decimal? SpecialOperationPrice { get; set; }


        /// <summary>
        /// 特操费数量-
        /// </summary>
        public decimal? SpecialOperationUnit { get; set; }


        /// <summary>
        /// 特殊操作费-
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }


        /// <summary>
        /// 发货费-
        /// </summary>
        public decimal? PayCharge { get; set; }


        /// <summary>
        /// 清关费包括（关税；进口环节增值税-
        /// </summary>
        public decimal? CustomsClearanceFee { get; set; }


        /// <summary>
        /// 优惠金额-【优惠】
        /// </summary>
        public decimal? PreferentialAmount { get; set; }


        /// <summary>
        /// 保险费用-
        /// </summary>
        public decimal? InsuranceCost { get; set; }


        /// <summary>
        /// 熏蒸费用-
        /// </summary>
        public decimal? FumigationCost { get; set; }


        /// <summary>
        /// 总价-【合计费用】
        /// </summary>
        public decimal? TotalAmount { get; set; }


        /// <summary>
        /// 实际付款金额-
        /// </summary>
        public decimal? ActualPayment { get; set; }


        /// <summary>
        /// 优惠卷-【优惠卷】
        /// </summary>
        public decimal? Coupon { get; set; }


        /// <summary>
        /// 成本运费-
        /// </summary>
        public decimal? CostFreight { get; set; }


        /// <summary>
        /// 计费体积-
        /// </summary>
        public decimal? ChargeVolume { get; set; }


        /// <summary>
        /// 单价-
        /// </summary>
        public decimal? UnitPrice { get; set; }


        /// <summary>
        /// 核销状态-0未核销  1已核销  9核销失败  2重新发起核销-
        /// </summary>
        public String WriteOffStatus { get; set; } 

        /// <summary>
        /// 核销金额-
        /// </summary>
        public decimal? WriteOffAmount { get; set; }


        /// <summary>
        /// 付款状态-0未付款  1已付款  9 付款失败-
        /// </summary>
        public string PaymentStatus { get; set; } 

        /// <summary>
        /// 客户类型-
        /// </summary>
        public string CustomerType { get; set; } 

        /// <summary>
        /// 管理员流水号-
        /// </summary>
        public string PaymentSerialNO { get; set; } 

        /// <summary>
        /// 外部订单号-
        /// </summary>
        public string OutTradeNo { get; set; } 

        /// <summary>
        /// 付款时间-
        /// </summary>
        public string PaymentDate { get; set; } 

        /// <summary>
        /// 备注|运单备注
        /// </summary>
        public string Remarks { get; set; } 

        /// <summary>
        /// 是否线上付款  0 :否  1 线上付款-
        /// </summary>
        public string IsPay { get; set; } 

        /// <summary>
        /// 创建人ID-
        /// </summary>
        public Int64? CreaterId { get; set; }


        /// <summary>
        /// 创建时间-
        /// </summary>
        public string CreateDate { get; set; } 

        /// <summary>
        /// 修改人ID-
        /// </summary>
        public Int64? ModifierId { get; set; }


        /// <summary>
        /// 修改时间-
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 计费时间
        /// </summary>
        public string SetFreightTime { get; set; } 
        /// <summary>
        /// 公式
        /// </summary>
        public string Formula { get; set; }

        /// <summary>
        /// 是否有会员折扣
        /// </summary>
        public int? IsForbidMembership { get; set; }

        /// <summary>
        /// 会员折扣金额
        /// </summary>
        public decimal? MembershipAmount { get; set; }

        /// <summary>
        /// 会员折扣比
        /// </summary>
        public int? MembershipDiscount { get; set; }

    }
}
