/*
 * Plain holder of five strings naming fields and values for insert, update, key and query use.
 */
namespace MIROVIA.Services.LY.Model
{
    public class SearchFormateModel
    {
        public string InsertField { get; set; }
        public string InsertValue { get; set; }
        public string UpdateField { get; set; }
        public string PKField { get; set; }
        public string QueryField { get; set; }
    }
}
