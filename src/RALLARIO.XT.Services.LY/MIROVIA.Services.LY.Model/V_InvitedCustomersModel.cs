/*
 * Holds a customer row with WayBillCount, Divisible and NonDivisible figures and a nullable long
 * Id marked ClassField PKField = true, beside a lowercase ids string. CustomerId is a string here,
 * so comparing it with numeric ids elsewhere needs a parse.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class V_InvitedCustomersModel : BaseModel
    {

        public string ids { get; set; }

        [ClassField(PKField = true)]
        public Nullable<Int64> Id { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public string CustomerId { get; set; }

        public Nullable<Int64> WayBillCount { get; set; }

        public Nullable<Decimal> Divisible { get; set; }

        public Nullable<Decimal> NonDivisible { get; set; }

        public string CreateDate { get; set; }

        public string ImageUrl { get; set; }
    }
}
