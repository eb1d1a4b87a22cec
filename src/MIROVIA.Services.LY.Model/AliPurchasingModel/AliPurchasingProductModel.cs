/*
 * Search request model: a keyword plus optional filter, sort, price range, category, region and
 * collection fields, paged through beginPage and pageSize.
 */
namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingProductModel : BaseModel
    {
        public string keyword { get; set; } = "";
        public string filter { get; set; }
        public string sort { get; set; }
        /// <summary>
        /// Paging defaults to page 1 with 30 items per page, country to en, and keyword to empty
        /// with keyword translation off.
        /// </summary>
        public int beginPage { get; set; } = 1;
        public int pageSize { get; set; } = 30;
        public string country { get; set; } = "en";
        public string outMemberId { get; set; }
        public bool keywordTranslate { get; set; } = false;
        public string priceStart { get; set; }
        public string priceEnd { get; set; }
        public long categoryId { get; set; }
        public string regionOpp { get; set; }
        public string productCollectionID { get; set; }
        public string snId { get; set; }
    }
}
