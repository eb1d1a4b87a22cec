using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    #region 优惠券
    /// <summary>
    /// Coupon definition. Several related fields use different types across this file. CompanyId is
    /// a string here but a long? on MemberCardInfoModel. MaxReceie is int? here but a string on
    /// CustomerCouponDetailsModel. AuditStatus is long? here but an int on AuditCouponModel.
    /// </summary>
    public class CouponInfoModel : BaseModel
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public long? Version { get; set; }
        /// <summary>
        /// 优惠券码
        /// </summary>   
        public string CouponCode { get; set; }
        /// <summary>
        /// 获取方式
        /// </summary>   
        public string GetMethod { get; set; }
        /// <summary>
        /// 每人最大领取数
        /// </summary>   
        public int? MaxReceie { get; set; }
        /// <summary>
        /// 使用限制
        /// </summary>
        public string CouponType { get; set; }
        /// <summary>
        /// The channel fields are single strings rather than lists, here and in
        /// CustomerCouponDetailsModel and ReceivedCouponModel. Any multi-value encoding inside them
        /// is set by the code that fills them.
        /// </summary>
        public string ChannelIds { get; set; }
        public string ChannelNames { get; set; }
        public string ChannelType { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string InitialNumber { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        public decimal? CouponAmount { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BegDate { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 使用限制
        /// </summary>
        public string UseRestriction { get; set; }

        /// <summary>
        /// 限额
        /// </summary>
        public decimal? LimitAmount { get; set; }

        /// <summary>
        /// 领取限制
        /// </summary>
        public string ClaimantLimit { get; set; }

        /// <summary>
        /// 使用时限
        /// </summary>
        public string UseTimeLimit { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public long? UsefulLife { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public long? AuditStatus { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifierName { get; set; }
        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public  long? CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户名称Ids
        /// </summary>
        public string CustomerIds { get; set; }
        /// <summary>
        /// 领取次数
        /// </summary>
        public  long? ReceivedCount { get; set; }

        /// <summary>
        /// 使用次数
        /// </summary>
        public long? UsedCount { get; set; }

        /// <summary>
        /// 归属公司
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        /// 归属公司
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }

    /// <summary>
    /// One coupon held by one customer. CouponId links back to CouponInfoModel. The coupon's own
    /// dates are copied into BegDate and EndDate as strings.
    /// </summary>
    public class CustomerCouponModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        public  long? CouponId { get; set; }

        /// <summary>
        /// 优惠券码
        /// </summary>
        public string CouponCode { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BegDate { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }

        /// <summary>
        /// Disable flag held as a string, not a bool. Its accepted values are set by the code that
        /// writes it.
        /// </summary>
        public string IsDisable { get; set; }

        /// <summary>
        /// Nullable, so a coupon that was never disabled can leave it null.
        /// </summary>
        public long? DisableId { get; set; }
        /// <summary>
        /// Dates in these models are strings, so no format is enforced here.
        /// </summary>
        public string DisableDate { get; set; }
    }
    /// <summary>
    /// 优惠券明细，从优惠券列表和转成客户优惠券
    /// </summary>
    public class CustomerCouponDetailsModel : BaseModel
    {
        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }
        /// <summary>
        /// 每人最大领取数
        /// </summary>   
        public string MaxReceie { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// 使用限制
        /// </summary>
        public string CouponType { get; set; }
        /// <summary>
        /// Same single-string channel fields as on CouponInfoModel.
        /// </summary>
        public string ChannelIds { get; set; }
        public string ChannelNames { get; set; }
        public string ChannelType { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// Coupon id as long?, matching CustomerCouponModel.CouponId. Detail rows can also carry a
        /// null coupon id.
        /// </summary>
        public long? CouponId { get; set; }
        /// <summary>
        /// 优惠券编号
        /// </summary>
        public string CouponNumber { get; set; }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        public decimal? CouponAmount { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BegDate { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 使用限制
        /// </summary>
        public string UseRestriction { get; set; }

        /// <summary>
        /// 限额
        /// </summary>
        public decimal? LimitAmount { get; set; }

        /// <summary>
        /// 领取限制
        /// </summary>
        public string ClaimantLimit { get; set; }

        /// <summary>
        /// 使用时限
        /// </summary>
        public string UseTimeLimit { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public long? UsefulLife { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public long? AuditStatus { get; set; }

        /// <summary>
        /// Status is a free string with no listed values, unlike AuditStatus above it.
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Nullable, so a coupon detail need not be tied to a waybill.
        /// </summary>
        public long? WaybillId { get; set; }
    }

    /// <summary>
    /// Batch ids are List&lt;long&gt; here, while AuditCouponModel takes its ids as
    /// List&lt;string&gt;. The two requests are not interchangeable.
    /// </summary>
    public class BatchCouponInfoModel : BaseModel
    {
        /// <summary>
        /// 优惠券ID
        /// </summary>
         public List<long> CouponIds { get; set; }

    }

    /// <summary>
    /// AuditStatus is a non-nullable int. Its comment lists 2 and 3, and an omitted value arrives
    /// as 0, which is neither.
    /// </summary>
    public class AuditCouponModel : BaseModel
    {
        /// <summary>
        /// Id字符串
        /// </summary>
        public List<string> IdCollection { get; set; }
        /// <summary>
        /// 状态 2.通过 3.作废
        /// </summary>
        public int AuditStatus { get; set; }
    }


    /// <summary>
    /// Record of a coupon received by a customer, keyed by Id with ClassField(PKField = true). It
    /// holds both CustomerId and the customer's CustomerNumber.
    /// </summary>
    public class ReceivedCouponModel : BaseModel
    {
        /// <summary>
        /// Same single-string channel fields as on CouponInfoModel.
        /// </summary>
        public string ChannelIds { get; set; }
        public string ChannelNames { get; set; }
        public string ChannelType { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? CustomerId { get; set; }
        public string CustomerNumber { get;set; }
        public long? CouponId { get; set; }
        public string CreateDate { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// IsUsed and IsDisable are string flags, not bools.
        /// </summary>
        public string IsUsed { get; set; }
        public string IsDisable { get; set; }
        /// <summary>
        /// Nullable, like DisableDate, so coupons that were never disabled can leave both empty.
        /// </summary>
        public long? DisableId { get; set; }
        public string DisableDate { get; set; }

    }
    
    #endregion

    #region 会员卡管理
    /// <summary>
    /// Discount is a whole number (long?), so it cannot hold a fractional rate. CompanyId is a
    /// single long? while CompanyIds is a string for several companies. Forfree uses 1/0 as an
    /// int?, so null is a third state.
    /// </summary>
    public class MemberCardInfoModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 折算系数ID
        /// </summary>
        public long? ReturnId { get; set; }

        /// <summary>
        /// 折算系数名称
        /// </summary>
        public string ReturnIdName { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public long? Discount { get; set; }



        /// <summary>
        /// 售价
        /// </summary>
        public decimal? SellingPrice { get; set; }

        /// <summary>
        /// 会员卡图片
        /// </summary>
        public string MemberCardImage { get; set; }

        /// <summary>
        /// 会员卡图片
        /// </summary>
        public string SmallCardImage { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifierName { get; set; }
        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }


        /// <summary>
        /// 禁用人
        /// </summary>
        public long? ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用人
        /// </summary>
        public string ForbidderName { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }
        /// <summary>
        /// 是否限量 1是 0不是
        /// </summary>
        public int? Forfree { get; set; }

        /// <summary>
        /// 卖点1
        /// </summary>
        public string SellingPoint1 { get; set; }

        /// <summary>
        /// 卖点2
        /// </summary>
        public string SellingPoint2 { get; set; }

        /// <summary>
        /// 卖点3
        /// </summary>
        public string SellingPoint3 { get; set; }

        /// <summary>
        /// 卖点4
        /// </summary>
        public string SellingDetail { get; set; }

        /// <summary>
        /// 归属公司
        /// </summary>
        public long? CompanyId { get; set; }

        /// <summary>
        /// 归属公司IDs
        /// </summary>
        public String CompanyIds { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? Amount { get; set; }

    }
    #endregion
}
