/*
 * Holds one order as flat string fields: order number, goods name, weight and count, sender and
 * receiver name, mobile, area, address and post code, plus customer id, codes, email, barcode,
 * volume and measurement.
 */
namespace MIROVIA.Services.LY.Model
{
    public class TeexpressOrderModel
    { 
        public string order_no { get; set; } 
        public string goods_name { get; set; } 
        /// <summary>
        /// goods_weight and goods_num are strings, so no numeric format or range is enforced here;
        /// callers must format them.
        /// </summary>
        public string goods_weight { get; set; } 
        public string goods_num { get; set; } 
        public string user_name { get; set; } 
        public string from_mobile { get; set; } 
        public string from_area { get; set; } 
        public string from_address { get; set; } 
        public string from_post_code { get; set; } 
        public string get_code { get; set; } 
        public string send_code { get; set; } 
        public string to_user_name { get; set; } 
        public string to_mobile { get; set; } 
        public string to_area { get; set; } 
        public string to_address { get; set; } 
        public string to_post_code { get; set; } 
        public string customer_id { get; set; } 
        public string remark_code { get; set; } 
        public string email { get; set; } 
        public string bar_code { get; set; } 
        public string volume { get; set; } 
        public string measurement { get; set; } 
    }
}
