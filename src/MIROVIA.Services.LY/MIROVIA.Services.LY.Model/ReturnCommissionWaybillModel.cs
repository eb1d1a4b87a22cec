/*
 * Lists return commission figures for a customer, with a string Id and CustomerId and nullable
 * decimal volume, amount and price values.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class ReturnCommissionWaybillModel : BaseModel
    {
        /// <summary>
        /// The blank line does not detach the attribute, so ClassField PKField = true still applies
        /// to Id below it.
        /// </summary>
        [ClassField(PKField = true)]

        public string Id { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public string CustomerId { get; set; }

        public string Status { get; set; }

        public Nullable<Decimal> ChargeVolume { get; set; }

        public string CreateDate { get; set; }

        public string ReturnCommissionStatus { get; set; }

        public Nullable<Decimal> ReturnCommissionAmount { get; set; }

        public Nullable<Decimal> RebatePrice { get; set; }

        public string ShippingMethodName { get; set; }

        public string SysMBOL { get; set; }
    }
}
