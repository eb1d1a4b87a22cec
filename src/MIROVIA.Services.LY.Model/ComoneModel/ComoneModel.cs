/*
 * Shipment request model: waybill and customer identifiers, destination country and channel code,
 * one ConsigneeDto recipient, a list of declared goods and a list of package sizes.
 */
using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model {
   public class ComoneModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string expressNumber { get; set; }

        public string userid { get; set; }

        public string customerNumber { get; set; }

        public string desCountryCode { get; set; }

        public string channelCode { get; set; }

        /// <summary>
        /// Count and weight are nullable, so an unset value stays null instead of reading as 0.
        /// </summary>
        public int? customerCount { get; set; }

        public decimal? customerWeight { get; set; }

        /// <summary>
        /// getLabelNow is typed as a string rather than a bool, so the values it accepts are not
        /// fixed by this model.
        /// </summary>
        public string getLabelNow { get; set; }

        public ConsigneeDto consigneeDto { get; set; }


        public List<GoodsDtoListItem> goodsDtoList { get; set; }

        public List<SizeDtoListItem> sizeDtoList { get; set; }

    }
    public class ConsigneeDto
    {
        public string name { get; set; }
        public string company { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
    }
    /// <summary>
    /// One declared goods line with English and Chinese names; quantity and goodsValue stay null
    /// until they are set.
    /// </summary>
    public class GoodsDtoListItem
    {
        public string name { get; set; }
        public string nameCh { get; set; }
        public int? quantity { get; set; }
        public decimal? goodsValue { get; set; }
    }
    /// <summary>
    /// One package-size entry: length, width, height, weight and a number, all nullable.
    /// </summary>
    public class SizeDtoListItem
    {
        public decimal? length { get; set; }
        public decimal? width { get; set; }
        public decimal? height { get; set; }
        public int? number { get; set; }
        public decimal? weight { get; set; }
    }
}
