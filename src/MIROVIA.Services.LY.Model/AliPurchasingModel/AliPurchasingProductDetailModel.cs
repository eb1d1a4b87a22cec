/*
 * Request model naming one offer by offerId, with country defaulting to en.
 */
namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingProductDetailModel : BaseModel
    {
        public string country { get; set; } = "en";
        public string offerId { get; set; }
    }
}
