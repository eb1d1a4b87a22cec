using System;

namespace MIROVIA.Services.LY.Model
{
    public class CustomerShoppingCartModel : BaseModel
    {
        /// <summary>
        /// id
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public Nullable<long> WaybillId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public Nullable<long> CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 购物车数量
        /// </summary>
        public Nullable<long> QTY { get; set; }

        /// <summary>
        /// 商品序列ID
        /// </summary>
        public string GoodsSpecs { get; set; }

        /// <summary>
        /// 商品单价
        /// </summary>
        public Nullable<decimal> GoodsPrice { get; set; }

        /// <summary>
        /// 商品申报价格
        /// </summary>
        public Nullable<decimal> GoodsExpprice { get; set; }

        /// <summary>
        /// 网店Id
        /// </summary>
        public Nullable<long> ShopId { get; set; }

        /// <summary>
        /// 网店名称
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// 购物平台
        /// </summary>
        public string GoodsPlatform { get; set; }
        /// <summary>
        /// Sku Id
        /// </summary>
        public Nullable<long> GoodsId { get; set; }
        /// <summary>
        /// Sku父级Id
        /// </summary>
        public Nullable<long> GoodsId_p { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品链接
        /// </summary>
        public string GoodsUrl { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        public string GoodsPicUrl { get; set; }
      
    }
}
