using System;

namespace MIROVIA.Services.LY.Model
{
    public class GoodsInfoModel : BaseModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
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
        /// 商品ID
        /// </summary>
        public Nullable<long> GoodsId { get; set; }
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
}
