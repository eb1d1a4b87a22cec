/*
 * Request model that looks up one order by orderId, with webSite preset to a fixed default value.
 */
namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingSelectCrossOrder : BaseModel
    {
         public string orderId { get; set; }
        public string webSite { get; set; } = "1688";
    }
}
