/*
 * Paged recommendation request where country defaults to en, beginPage to 1 and pageSize to 21,
 * with an optional outMemberId.
 */
namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingProductRecommend : BaseModel
    {
        public string country { get; set; } = "en";
        public int beginPage { get; set; } = 1;
        public int pageSize { get; set; } = 21;
        public string outMemberId { get; set; }
    }
}
