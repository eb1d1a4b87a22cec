using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Manual write-off for one customer and delivery point that covers several waybills. Each
    /// entry in WayBillCollection carries its own coupon and points amounts.
    /// </summary>
    public class WriteOffByManualModel : BaseModel
    {
        /// <summary>
        /// 客户会员
        /// </summary>
        public Int64? CustomerId { get; set; }

        /// <summary>
        /// 配送点ID
        /// </summary>
        public Int64? DeliveryId { get; set; }

        /// <summary>
        /// 运单集合
        /// </summary>
        public List<WriteOffByManualWayBillModel> WayBillCollection { get; set; }
    }

    /// <summary>
    /// Single-waybill variant that draws on account balance and has no coupon fields; UserBalance
    /// is nullable.
    /// </summary>
    public class BalanceWriteOffByManualModel : BaseModel
    {
        /// <summary>
        /// 客户会员
        /// </summary>
        public Int64? CustomerId { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public Int64? WayBillId { get; set; }  

        /// <summary>
        /// 使用余额金额
        /// </summary>
        public decimal? UserBalance { get; set; }
    }

    /// <summary>
    /// Amounts are nullable decimals, while UserIntegral counts points as a nullable int and
    /// PointsAmount holds their money value.
    /// </summary>
    public class WriteOffByManualWayBillModel : BaseModel
    {
        /// <summary>
        /// 客户优惠卷记录ID
        /// </summary>
        public Int64? CustomerCouponId { get; set; }

        /// <summary>
        /// 废运单ID
        /// </summary>
        public Int64? WayBillId { get; set; }

        /// <summary>
        /// 优惠卷ID
        /// </summary>
        public Int64? CouponId { get; set; }

        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? WriteOffAmount { get; set; }

        /// <summary>
        /// 优惠卷金额
        /// </summary>
        public decimal? Coupon { get; set; }

        /// <summary>
        /// 使用积分
        /// </summary>
        public Int32? UserIntegral { get; set; }

        /// <summary>
        /// 积分金额
        /// </summary>
        public decimal? PointsAmount { get; set; }
    }
}
