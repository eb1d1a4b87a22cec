/*
 * Request and result shapes for a payment transaction. The request carries merchant, order, app,
 * description and callback URL fields, with a nested Amount and Payer. Resource holds an encrypted
 * payload's type, algorithm, ciphertext, associated data and nonce. ResourceDec holds transaction
 * result fields and reuses Amount and Payer, adding promotion details that list goods, and scene
 * info. Names use lowercase with underscores, except AppID in ResourceDec.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.WxYsPay
{
    public class WxPayTransactionsModel
    {
        public string mchid { get; set; }
        public string out_trade_no { get; set; }
        public string appid { get; set; }        
        public string description { get; set; }
        public string notify_url { get; set; }
        /// <summary>
        /// Amount and Payer are shared by the request and by ResourceDec, so a change to either
        /// class affects both.
        /// </summary>
        public Amount amount { get; set; }
        public Payer payer { get; set; }
       
    }
    public class Payer
    {
        public string openid { get; set; }
    }
    public class Resource
    {
        public string original_type { get; set; }
        public string algorithm { get; set; }
        public string ciphertext { get; set; }
        public string associated_data { get; set; }
        public string nonce { get; set; }
    }
    public class Amount
    {
        /// <summary>
        /// total is an int, so it cannot hold a fractional value, unlike the decimal amounts in the
        /// payment models.
        /// </summary>
        public int total { get; set; }
        public string currency { get; set; }
    }
    public class Goods_detail
    {
        public string goods_remark { get; set; }
        public int quantity { get; set; }
        /// <summary>
        /// discount_amount and unit_price are ints as well, and they default to 0 when unset.
        /// </summary>
        public int discount_amount { get; set; }
        public string goods_id { get; set; }
        public int unit_price { get; set; }
    }

    public class Promotion_detail
    {
        /// <summary>
        /// The amount and the three contribution fields are separate ints, and nothing here checks
        /// that the contributions add up to the amount.
        /// </summary>
        public int amount { get; set; }
        public int wechatpay_contribute { get; set; }
        public string coupon_id { get; set; }
        public string scope { get; set; }
        public int merchant_contribute { get; set; }
        public string name { get; set; }
        public int other_contribute { get; set; }
        public string currency { get; set; }
        public string stock_id { get; set; }
        public List<Goods_detail> goods_detail { get; set; }
    }
    public class Scene_info
    {
        public string device_id { get; set; }
    }
    public class ResourceDec
    {
        public string transaction_id { get; set; }
        public Amount amount { get; set; }
        public string mchid { get; set; }
        public string trade_state { get; set; }
        public string bank_type { get; set; }
        public List<Promotion_detail> promotion_detail { get; set; }
        public string success_time { get; set; }
        public Payer payer { get; set; }
        public string out_trade_no { get; set; }
        public string AppID { get; set; }
        public string trade_state_desc { get; set; }
        public string trade_type { get; set; }
        public string attach { get; set; }
        public Scene_info scene_info { get; set; }

    }
}
