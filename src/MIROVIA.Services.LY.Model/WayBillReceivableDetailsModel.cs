/*
 * Four flat report-row shapes for waybill receivables and profit, each holding values only.
 * WayBillReceivableDetailsModel spreads receivable charges over Amount_ columns plus TotalAmount.
 * ProfitDetailsModel repeats those columns and adds PaymentAmount_ columns, PaymentTotalAmount and
 * Profit. FCLProfitDetailsModel and LCLProfitDetailsModel carry narrower sets with their own
 * payment columns. None of them inherits from another, so a column added to one must be added to
 * each class that needs it, and no total or profit is computed here.
 */
namespace MIROVIA.Services.LY.Model
{
    public class WayBillReceivableDetailsModel: BaseModel
    {
        public string Number { get; set; }

        public string TrackNo { get; set; }

        /// <summary>
        /// WaybillId is a string in every class of this file that has it, while other models hold
        /// waybill ids as long?.
        /// </summary>
        public string WaybillId { get; set; }

        public string InsideNO { get; set; }

        public string LoadingDate { get; set; }

        public string StorageDate { get; set; }

        public string SalesName { get; set; }

        public string CompanyName { get; set; }

        public string ShippingMethodName { get; set; }

        public string ShippingChannelName { get; set; }

        public string Marks { get; set; }

        public string GoodsName { get; set; }

        public string SalerName { get; set; }

        public long? QTY { get; set; }

        public decimal? Volume { get; set; }
        public decimal? Weight { get; set; }

        public string GoodsNatureName { get; set; }

        /// <summary>
        /// A string here, whereas ReceivableData and ReceivableInfoModel hold PayType as a number.
        /// </summary>
        public string PayType { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? CurrencyNumber { get; set; }

        public decimal? ChargeQuantity { get; set; }

        public decimal? Amount_YDYF { get; set; }

        public decimal? Amount_YDBGF { get; set; }

        public decimal? Amount_YDCCF { get; set; }

        public decimal? Amount_YDXFS { get; set; }

        public decimal? Amount_YDPSF { get; set; }

        public decimal? Amount_YDMJF { get; set; }

        public decimal? Amount_YDQTF { get; set; }

        /// <summary>
        /// Stored, not summed: with Amount_YDYF 50, Amount_YDQTF 20 and the other columns null,
        /// TotalAmount stays null until something sets it.
        /// </summary>
        public decimal? TotalAmount { get; set; }

        public string PaidDate { get; set; }

        public string BankName { get; set; }

        public string FileName { get; set; }

        public string Remarks { get; set; }
    }

    /// <summary>
    /// Repeats most columns of WayBillReceivableDetailsModel without inheriting from it; it has no
    /// CurrencyNumber but adds CurreyName, remark, server and payment columns.
    /// </summary>
    public class ProfitDetailsModel : BaseModel
    {
        public string Number { get; set; }

        public string TrackNo { get; set; }

        public string WaybillId { get; set; }

        public string InsideNO { get; set; }

        public string LoadingDate { get; set; }

        public string StorageDate { get; set; }

        public string SalesName { get; set; }

        public string CompanyName { get; set; }

        public string ShippingMethodName { get; set; }

        public string ShippingChannelName { get; set; }

        public string Marks { get; set; }

        public string GoodsName { get; set; }

        public string SalerName { get; set; }

        public long? QTY { get; set; }

        public decimal? Volume { get; set; }
        public decimal? Weight { get; set; }

        public string GoodsNatureName { get; set; }

        public string PayType { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? ChargeQuantity { get; set; }

        public decimal? Amount_YDYF { get; set; }

        public decimal? Amount_YDBGF { get; set; }

        public decimal? Amount_YDCCF { get; set; }

        public decimal? Amount_YDXFS { get; set; }

        public decimal? Amount_YDPSF { get; set; }

        public decimal? Amount_YDMJF { get; set; }

        public decimal? Amount_YDQTF { get; set; }

        public decimal? TotalAmount { get; set; }

        public string PaidDate { get; set; }

        public string BankName { get; set; }

        public string FileName { get; set; }

        public string Remarks { get; set; }

        public string ReceivableRemarks { get; set; }

        public string CurreyName { get; set; }

        public string ServerName { get; set; }

        public decimal? PaymentUnitPrice { get; set; }

        public decimal? PaymentChargeQuantity { get; set; }

        public decimal? PaymentAmount_YF { get; set; }

        public decimal? PaymentAmount_PSF { get; set; }

        public decimal? PaymentAmount_SHF { get; set; }

        public decimal? PaymentAmount_CCF { get; set; }

        public decimal? PaymentAmount_BGF { get; set; }

        public decimal? PaymentAmount_MJF { get; set; }

        public decimal? PaymentAmount_QTF { get; set; }
        public decimal? PaymentTotalAmount { get; set; }
        /// <summary>
        /// Settable on its own: TotalAmount 100 and PaymentTotalAmount 80 do not produce a Profit
        /// of 20 here.
        /// </summary>
        public decimal? Profit { get; set; }
    }
    public class FCLProfitDetailsModel : BaseModel
    {
        public string Number { get; set; }

        /// <summary>
        /// Non-nullable, unlike ChargeQuantity in the other classes, so an unset row reads 0 and a
        /// missing quantity cannot be told apart from zero.
        /// </summary>
        public decimal ChargeQuantity { get; set; }

        public string WaybillId { get; set; }

        public string InsideNO { get; set; }

        public string ExternlNO { get; set; }
        public string LoadingDate { get; set; }

        public string BookingCompany { get; set; }

        public string ClearanceCompany { get; set; }

        public string SalerName { get; set; }

        public string CompanyName { get; set; }

        public string ShippingMethodName { get; set; }

        public string ShippingChannelName { get; set; }

        public string Marks { get; set; }

        public string EndPortName { get; set; }

        public string GoodsName { get; set; }

        public long? QTY { get; set; }

        public decimal? Volume { get; set; }

        public decimal? Weight { get; set; }
        /// <summary>
        /// Only two receivable columns, Amount_YDYF and Amount_YDQTF, exist in this class.
        /// </summary>
        public decimal? Amount_YDYF { get; set; }

        public decimal? Amount_YDQTF { get; set; }

        public decimal? TotalAmount { get; set; }

        public string PaidDate { get; set; }

        public string BankName { get; set; }

        public string FileName { get; set; }

        public string Remarks { get; set; }

        public string ReceivableRemarks { get; set; }

        public string CurreyName { get; set; }

        public string ServerName { get; set; }

        /// <summary>
        /// The payment columns here differ from the set in ProfitDetailsModel, so code that fills
        /// both must map each column by name.
        /// </summary>
        public decimal? PaymentAmount_YFYF { get; set; }

        public decimal? PaymentAmount_DCF { get; set; }

        public decimal? PaymentAmount_QGF { get; set; }

        public decimal? PaymentAmount_ZGF { get; set; }

        public decimal? PaymentAmount_YFQTF { get; set; }

        public decimal? PaymentTotalAmount { get; set; }

        public decimal? Profit { get; set; }
    }

    /// <summary>
    /// Has no Number or WaybillId field, unlike the other three classes in this file, and keeps
    /// CurrencyNumber as a string.
    /// </summary>
    public class LCLProfitDetailsModel : BaseModel
    {
        public string InsideNO { get; set; }

        public string LoadingDate { get; set; }

        public string ShippingMethodName { get; set; }

        public string CurrencyNumber { get; set; }

        public decimal? TotalAmount { get; set; }

        public string BookingCompany { get; set; }

        public string ClearanceCompany { get; set; }

        public decimal? PaymentAmount_YFYF { get; set; }

        public decimal? PaymentAmount_DCF { get; set; }

        public decimal? PaymentAmount_QGF { get; set; }

        public decimal? PaymentAmount_ZGF { get; set; }

        /// <summary>
        /// YFCCF, YFXHF and YFPSF are payment columns added beyond the five it shares with
        /// FCLProfitDetailsModel.
        /// </summary>
        public decimal? PaymentAmount_YFCCF { get; set; }

        public decimal? PaymentAmount_YFXHF { get; set; }

        public decimal? PaymentAmount_YFPSF { get; set; }

        public decimal? PaymentAmount_YFQTF { get; set; }

        /// <summary>
        /// Named TotalPaymentAmount here, whereas ProfitDetailsModel and FCLProfitDetailsModel use
        /// PaymentTotalAmount, so matching by property name does not carry it across.
        /// </summary>
        public decimal? TotalPaymentAmount { get; set; }

        public decimal? Profit { get; set; }
    }
}
