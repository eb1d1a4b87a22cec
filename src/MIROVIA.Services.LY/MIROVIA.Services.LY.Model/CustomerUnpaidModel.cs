/*
 * Holds one customer's UnWriteOff amounts month by month. Each of the twelve months has an RM
 * figure and an RMB figure, and there is a total for each currency. These sit beside MonthRange,
 * ShippingMethodId, PortId and SalerId fields.
 */
namespace MIROVIA.Services.LY.Model
{
    using System;

    public class CustomerUnpaidModel : BaseModel
    {
        public string MonthRange { get; set; }

        public Nullable<Int64> ShippingMethodId { get; set; }

        public Nullable<Int64> PortId { get; set; }

        public Nullable<Int64> SalerId { get; set; }

        public Nullable<Int64> CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        /// <summary>
        /// Two properties per month give 24 monthly nullable decimals, and the class never adds
        /// them up. For example, a JanuaryRMBUnWriteOffAmount of 100 and a
        /// FebruaryRMBUnWriteOffAmount of 50 leave TotalRMBUnWriteOffAmount null unless it is set
        /// to 150 separately.
        /// </summary>
        public Nullable<Decimal> JanuaryRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> JanuaryRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> FebruaryRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> FebruaryRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> MarchRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> MarchRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> AprilRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> AprilRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> MayRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> MayRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> JuneRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> JuneRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> JulyRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> JulyRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> AugustRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> AugustRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> SeptemberRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> SeptemberRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> OctoberRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> OctoberRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> NovemberRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> NovemberRMBUnWriteOffAmount { get; set; }

        public Nullable<Decimal> DecemberRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> DecemberRMBUnWriteOffAmount { get; set; }

        /// <summary>
        /// The two totals are plain settable properties, so their agreement with the monthly
        /// figures depends on the code that fills them. A null month is not treated as zero here.
        /// </summary>
        public Nullable<Decimal> TotalRMUnWriteOffAmount { get; set; }

        public Nullable<Decimal> TotalRMBUnWriteOffAmount { get; set; }
    }
}
