/*
 * Carries a statement's unpacking date and company name, together with its waybill rows and a
 * separate list of receivable rows.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// AccountStatementModel
    /// </summary>		
    public class AccountStatementModel : BaseModel
    {
        public string UnpackingDate { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// The lists are not initialised here and stay null until assigned.
        /// </summary>
        public List<V_WayBillModel> v_WayBillModels { get; set; }
        public List<WaybillReceivableModel> v_ReceivableModels { get; set; }
    }
}
