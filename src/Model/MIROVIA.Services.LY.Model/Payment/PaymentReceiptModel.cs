using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 收款信息
    /// </summary>
    public class PaymentReceiptModel : BaseModel
    {
        /// <summary>
        /// 内部编号
        /// </summary>
        public string InsideNo { get; set; }
        /// <summary>
        /// 自动充值 TRUE OR FALSE
        /// </summary>
        public string IsRecharge { get; set; }
        /// <summary>
        /// 所用积分
        /// </summary>
        public Nullable<int> UserIntegral { get; set; }
        /// <summary>
        /// 优惠券Id
        /// </summary>
        public Nullable<long> CustomerCouponId { get; set; }
        /// <summary>
        /// 积分抵用金额
        /// </summary>
        public Nullable<decimal> PointsAmount { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public Nullable<decimal> Coupon { get; set; }
        public Nullable<int> CouponId { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string WayBillNum { get; set; }
        /// <summary>
        /// 收款单
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        /// <summary>
        /// 收款单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public Nullable<long> ServersId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string ServersNumber { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string ServersName { get; set; }
        /// <summary>
        /// 币种Id
        /// </summary>
        public Nullable<long> CurrencyId { get; set; }
        public Nullable<long> OffsetId { get; set; }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 冲值币种Id
        /// </summary>
        public Nullable<long> RechargeCurrencyId { get; set; }
        /// <summary>
        /// 冲值币种名称
        /// </summary>
        public string RechargeCurrencyName { get; set; }
        /// <summary>
        /// 冲值金额
        /// </summary>
        public Nullable<decimal> RechargeAmount { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public Nullable<decimal> ExchangeRate { get; set; }
        public string SysmBOL { get; set; }
        /// <summary>
        /// 收入日：PaidDate
        /// </summary>
        public string PaidDate { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 附件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public Nullable<long> CreaterId { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreaterName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public Nullable<long> ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 取消状态
        /// </summary>
        public string CancelStatus { get; set; }
        /// <summary>
        /// 取消人
        /// </summary>
        public Nullable<long> CancellerId { get; set; }
        /// <summary>
        /// 取消日期
        /// </summary>
        public string CancelDate { get; set; }
        /// <summary>
        /// 审核状
        /// </summary>
        public string AuditStatus { get; set; }
        /// <summary>
        /// 业务人员Id
        /// </summary>
        public Nullable<long> SaleerId { get; set; }
        /// <summary>
        /// 银行账户Id
        /// </summary>
        public Nullable<long> BankId { get; set; }
        /// <summary>
        /// 银行账户名称
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 流水对象集合
        /// </summary>
        public List<P_WaterListModel> WaterList { get; set; }
        /// <summary>
        /// 到款备注
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string WaybillNumber { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public Nullable<long> CompanyId { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 到款金额范围
        /// </summary>
        public string AmountRange { get; set; }
        /// <summary>
        /// 到款方式ID
        /// </summary>
        public Nullable<long> RechargeMethodId { get; set; }
        /// <summary>
        /// 到款方式名称
        /// </summary>
        public string RechargeMethodName { get; set; }
        /// <summary>
        /// 到款方式编号
        /// </summary>
        public string RechargeMethodNumber { get; set; }
        /// <summary>
        /// 入账账户ID
        /// </summary>
        public Nullable<long> AccountId { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// 流水编号
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 收款类型：客服业务=“WayBillReceipt”：费用调整= ReceiptAdjustment
        /// </summary>
        public string PayType { get; set; }
        /// <summary>
        /// 服务商账单ID
        /// </summary>
        public Nullable<long> StatementId { get; set; }
        /// <summary>
        /// 核销金额
        /// </summary>
        public Nullable<decimal> WriteoffAmount { get; set; }
        /// <summary>
        /// 付款核销单集合
        /// </summary>
        public List<PaymentWaterListModel> PaymentWaterList { get; set; }
    }

}
