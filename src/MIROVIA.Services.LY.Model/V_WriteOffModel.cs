/*
 * Two row shapes for write-off views, each storing values only. V_WriteOffModel lists a waybill's
 * total, actual payment, coupon and points amounts beside its written-off, outstanding and current
 * write-off amounts. V_WriteOffRecordsModel describes one write-off entry with its sequence
 * number, source type and id, customer, currency and shipping channel.
 */
namespace MIROVIA.Services.LY.Model
{
    public class V_WriteOffModel : BaseModel
    {
        /// <summary>
        /// Unlike ReceivableInfoModel, neither class in this file carries a ClassField key flag on
        /// Id.
        /// </summary>
        public long? Id { get; set; }

        public string WayBillNumber { get; set; }

        public string WayBillStatus { get; set; }

        public string WayBillStorageDate { get; set; }

        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public long? CurrencyId { get; set; }

        public string CurrencyNumber { get; set; }

        public string SysmBOL { get; set; }

        public string CurrencyName { get; set; }

        /// <summary>
        /// No sum is formed here: ActualPayment 80, Coupon 10 and PointsAmount 10 do not set
        /// TotalAmount to 100.
        /// </summary>
        public decimal? TotalAmount { get; set; }

        public decimal? ActualPayment { get; set; }

        public decimal? Coupon { get; set; }

        public decimal? PointsAmount { get; set; }

        public decimal? WriteOffAmount { get; set; }

        public decimal? NotWriteOffAmount { get; set; }

        public string WriteOffStatus { get; set; }

        public decimal? BalanceAmount { get; set; }

        public decimal? CurrentWriteOffAmount { get; set; }

        public string InsideNO { get; set; }

        public string LoadingDate { get; set; }

        public string TrackNo { get; set; }

        public string DeliveryDate { get; set; }
    }

    public class V_WriteOffRecordsModel : BaseModel
    {
        public string RechargeRemarks { get; set; }

        public long? Id { get; set; }

        /// <summary>
        /// Nullable and unchecked, so this class rejects neither duplicate nor missing sequence
        /// values.
        /// </summary>
        public long? WriteOffSeq { get; set; }

        public long? CustomerId { get; set; }

        public long? DeliveryId { get; set; }

        public long? SaleerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        /// <summary>
        /// SrcType and SrcId are set separately, and nothing checks that they describe the same
        /// source.
        /// </summary>
        public string SrcType { get; set; }

        public long? SrcId { get; set; }

        public string WayBillNumber { get; set; }

        public decimal? WriteOffAmount { get; set; }

        public string WriteOffType { get; set; }

        public string CreateDate { get; set; }

        public string CreaterName { get; set; }

        public long? CurrencyId { get; set; }

        public string CurrencyName { get; set; }

        public string CurrencyNumber { get; set; }

        public string SysmBOL { get; set; }

        /// <summary>
        /// 是否生成收款单 Y N
        /// </summary>
        public string IsReceipt { get; set; }

        public string Company { get; set; }

        public long? ShippingChannelId { get; set; }

        public string ShippingChannelName { get; set; }
    }
}
