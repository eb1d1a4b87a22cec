/*
 * Holds one customer's cargo volume for each calendar month plus a total, alongside MonthRange,
 * ShippingMethodId, PortId and SalerId. Every volume is a nullable decimal and nothing here sums
 * them. For example, if JanuaryVolume is 3.5 and the other months are null, TotalVolume stays null
 * until something sets it.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class CustomerCargoVolumeModel : BaseModel
    {
        public string MonthRange { get; set; }

        public Nullable<Int64> ShippingMethodId { get; set; }

        public Nullable<Int64> PortId { get; set; }

        public Nullable<Int64> CustomerId { get; set; }

        public Nullable<Int64> SalerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public Nullable<Decimal> JanuaryVolume { get; set; }

        public Nullable<Decimal> FebruaryVolume { get; set; }

        public Nullable<Decimal> MarchVolume { get; set; }

        public Nullable<Decimal> AprilVolume { get; set; }

        public Nullable<Decimal> MayVolume { get; set; }

        public Nullable<Decimal> JuneVolume { get; set; }

        public Nullable<Decimal> JulyVolume { get; set; }

        public Nullable<Decimal> AugustVolume { get; set; }

        public Nullable<Decimal> SeptemberVolume { get; set; }

        public Nullable<Decimal> OctoberVolume { get; set; }

        public Nullable<Decimal> NovemberVolume { get; set; }

        public Nullable<Decimal> DecemberVolume { get; set; }

        public Nullable<Decimal> TotalVolume { get; set; }
    }
}
