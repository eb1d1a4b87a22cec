/*
 * Carries a money amount and a type string for one waybill, identified by its id.
 */
using Newtonsoft.Json;

namespace MIROVIA.Services.LY.Model
{
    public class SetWayBillMoneyModel: Base
    {
        public long WayBillId { get; set; }

        /// <summary>
        /// Defaults to 0.0 when the amount is not set.
        /// </summary>
        public decimal Money { get; set; } = 0.0M;

        public string Type { get; set; }

    }
}
