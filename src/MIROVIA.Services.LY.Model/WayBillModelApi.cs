/*
 * Extends WayBillModel with code strings, a PDF string, a price and a list of express models.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class WayBillModelApi : WayBillModel
    {
        public string PDF { get; set; }

        public string ShippingChannelNumber { get; set; }

        public string GoodsNatureNumber { get; set; }

        public string PortNumber { get; set; }

        /// <summary>
        /// Nullable, so an absent price stays null.
        /// </summary>
        public decimal? Price { get; set; }

        //运单单号
        public List<ExpressModel> ExpressModels { get; set; }
    }
}
