using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    public class P_WaterListModel
    {

        /// <summary>
        /// 流水编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public Nullable<long> WayBillId { get; set; }
        /// <summary>
        /// 收款单ID
        /// </summary>
        public Nullable<long> ReceiptId { get; set; }
        /// <summary>
        /// 核销金额
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// 优惠券
        /// </summary>
        public Nullable<decimal> Coupon { get; set; }
        /// <summary>
        /// 优惠券id
        /// </summary>
        public Nullable<int> CouponId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public Nullable<int> ServersId { get; set; }
        public Nullable<long> WriteOffSeq { get; set; }
        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }
        public string DeliveryDate { get; set; }
        public Nullable<long> PaymentId { get; set; }
        public string LoadingDate { get; set; }
    }
}
