using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ShoppingCartModel : BaseModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public Nullable<long> WaybillId { get; set; }
        /// <summary>
        /// SkuId
        /// </summary>
        public Nullable<long> GoodsId { get; set; }
        /// <summary>
        /// Sku父级Id
        /// </summary>
        public Nullable<long> GoodsId_p { get; set; }
        public Nullable<long> CustomerId { get; set; }
        /// <summary>
        /// 购物车数量
        /// </summary>
        public Nullable<long> QTY { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        public string GoodsSpecs { get; set; }

        /// <summary>
        /// 商品图片 (用来采购入库显示，有可能是SpecsPicUrl)
        /// </summary>
        public string SpecsPicUrl { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public Nullable<decimal> GoodsPrice { get; set; }
        /// <summary>
        /// 商品申报价格
        /// </summary>
        public Nullable<decimal> GoodsExpprice { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public Nullable<long> CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public Nullable<long> ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
    }

    public class AddShoppingCartModel : BaseModel
    {
        public List<ShoppingCartModel> ShoppingCarts { get; set; }

        public GoodsInfoModel GoodsInfo { get; set; }

        public string CustomerId { get; set; }


    }
}
