/*
 * Holds three plain data shapes, all deriving from BaseModel, for delivery receipt records,
 * per-currency balance totals, and waybill write-off detail rows. Every numeric and key property
 * is nullable, and all dates are kept as strings, so no parsing or validation happens here. None
 * of the classes has logic; each only carries values set by its callers.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ReceiptDeliveryModel : BaseModel
    {

        /// <summary>
        /// The ClassField attribute with PKField set to true marks Id as this model's primary key;
        /// neither of the other two classes marks a key.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        public string Number { get; set; }
        public long? DeliveryId { get; set; }
        public string DeliveryNumber { get; set; }
        public string DeliveryName { get; set; }

        public long? CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public string SysmBOL { get; set; }
        /// <summary>
        /// PaidDate is free text with no date format enforced, like the other date properties in
        /// this file.
        /// </summary>
        public string PaidDate { get; set; }
        public decimal? Amount { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public string FileName { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        public string CancelStatus { get; set; }
        public long? CancellerId { get; set; }
        public string CancelDate { get; set; }
        public string AuditStatus { get; set; }
        /// <summary>
        /// 金额范围（1.大于，2小于，3等于）
        /// </summary>
        public string AmountRange { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public long? AccountId { get; set; }

        /// <summary>
        /// AccountName is set independently of AccountId, so nothing keeps the two consistent.
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// The empty constructor leaves every property null.
        /// </summary>
        public ReceiptDeliveryModel()
        {
        }
    }

    /// <summary>
    /// 余额汇总表
    /// </summary>
    public class DeliveryBalanceModel : BaseModel
    {
        /// <summary>
        /// Id is a string here, while the other two classes use long?.
        /// </summary>
        public string Id { get; set; }
        public string DeliveryName { get; set; }
        public long? CurrencyId { get; set; }
        public string CurrencyNumber { get; set; }
        public string SysmBOL { get; set; }
        public string CurrencyName { get; set; }

        /// <summary>
        /// 实际回款总额
        /// </summary>
        public decimal? BalanceAmount { get; set; }

        public DeliveryBalanceModel()
        {
        }
    }

    /// <summary>
    /// 核销明细表
    /// </summary>
    public class DeliveryWriteOffModel : BaseModel
    {
        public long? Id { get; set; }

        public string WayBillNumber { get; set; }
        public string WayBillStatus { get; set; }
        public string WayBillStorageDate { get; set; }
        public long? DeliveryId { get; set; }
        public string DeliveryName { get; set; }
        public long? CurrencyId { get; set; }
        public string CurrencyNumber { get; set; }
        public string SysmBOL { get; set; }
        public string CurrencyName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? ActualPayment { get; set; }
        public decimal? Coupon { get; set; }
        public decimal? WriteOffAmount { get; set; }
        /// <summary>
        /// NotWriteOffAmount, WriteOffAmount and TotalAmount are independent fields, and nothing
        /// here derives one from the others.
        /// </summary>
        public decimal? NotWriteOffAmount { get; set; }
        public string WriteOffStatus { get; set; }
        public decimal? BalanceAmount { get; set; }
        /// <summary>
        /// CurrentWriteOffAmount is a separate value from WriteOffAmount and is not added to it by
        /// this class.
        /// </summary>
        public decimal? CurrentWriteOffAmount { get; set; }

        ///<summary>
        ///内部ID号,选择系统的提单
        ///<summary>
        public string InsideNO { get; set; }
        /// <summary>
        ///装柜日期
        ///<summary>
        public string LoadingDate { get; set; }

        /// <summary>
        ///柜号
        ///<summary>
        public string TrackNo { get; set; }

        /// <summary>
        ///出单日期
        ///<summary>
        public string DeliveryDate { get; set; }




    }
}
