/*
 * Extends the waybill view model for sign-for weighing with image URIs, an id string and a file
 * name.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// V_WayBillModel 签收过磅
    /// </summary>
    public class V_WayBillModel_SignFor : V_WayBillModel
    {
        public List<string> ImageUri;
        /// <summary>
        /// Hides the inherited string IsPush with a long, so which value is read depends on the
        /// static type used.
        /// </summary>
        public new long IsPush { get; set; }
        public string Ids;
        public string fileName;
    }

}
