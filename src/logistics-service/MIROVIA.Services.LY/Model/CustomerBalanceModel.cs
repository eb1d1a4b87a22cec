/*
 * Holds one customer's balance figures as a flat data object; the write-off, not-write-off and
 * balance amounts are separate decimals, and nothing here derives one from another.
 */
using System;
namespace MIROVIA.Services.LY.Model
{
    public class CustomerBalance : BaseModel
    {
        public long CustomerId { get; set; }

        public string CustomerNumber { get; set; }

        public string CustomerName { get; set; }

        public Decimal WriteOffAmount { get; set; }

        public Decimal NotWriteOffAmount { get; set; }

        public Decimal BalanceAmount { get; set; }

        public string CurrencyName { get; set; }

        public string SysmBOL { get; set; }

        public string SaleerName { get; set; }

        public long SaleerId { get; set; }
    }
}
