/*
 * PcontentPushModel carries string fields such as kh_code, rucang_no and sum_weight, a photo list
 * and a list of PcontentItem lines. Each line has a name, three short string fields, an int xnums,
 * and string quantity, price and weight.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class PcontentItem
    {
        public string pname { get; set; }
        public string cc { get; set; }
        public string kk { get; set; }
        public string gg { get; set; }
        public int xnums { get; set; }
        public string jianshu { get; set; }
        public string price { get; set; }
        public string weight { get; set; }
    }
 
    public class PcontentPushModel
    { 
        public string kh_code { get; set; }
        public string rucang_no { get; set; }
        public string sid { get; set; }
        public string mdg_name { get; set; }
        public string ck_name { get; set; }
        public string sum_weight { get; set; }
        public string addtime { get; set; }
        public List<string> photo { get; set; }
        public List<PcontentItem> pcontent { get; set; }
    }
}
