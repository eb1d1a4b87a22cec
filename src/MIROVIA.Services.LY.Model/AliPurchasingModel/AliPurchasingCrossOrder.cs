/*
 * Order request model: one AddressParam holding the recipient's name, phone numbers, post code and
 * region text, plus a list of CargoParam lines that each name an offer, a spec and a quantity.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingCrossOrder : BaseModel
    {
        /// <summary>
        /// flow and isvBizType start with fixed values and message starts empty, so a new instance
        /// sends these unless the caller overrides them.
        /// </summary>
        public string flow { get; set; } = "general";
        public string message { get; set; } = "";
        public string isvBizType { get; set; } = "cross";
        public AddressParam addressParam { get; set; }
        public List<CargoParam> cargoParamList { get; set; }
    }

    public class AddressParam {
        public string fullName { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public string postCode { get; set; }
        public string cityText { get; set; }
        public string provinceText { get; set; }
        public string areaText { get; set; }
        public string townText { get; set; }
        public string address { get; set; }
    }

    public class CargoParam
    {
        public string offerId { get; set; }
        public string specId { get; set; }
        public int quantity { get; set; }
    }
}
