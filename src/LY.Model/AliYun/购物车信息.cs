/*
 * Shopping-cart line holding customer, waybill, product link, quantity, unit price, shipping fee,
 * spec details and audit stamps.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class 购物车信息:BaseModel
    {
        public int  FID { get; set; }
        /// <summary>
        /// Int here, while 订单表 stores 客户Id as a string, so matching them needs a conversion.
        /// </summary>
        public int 客户Id { get; set; }

        public int 运单Id { get; set; }

        public string 商品Id { get; set; }
        public string 商品链接 { get; set; }

        public int 数量 { get; set; }
        public double 商品单价 { get; set; }
        public double 商品快递费 { get; set; }

        public string country { get; set; } = "en";

        public string 商品规格 { get; set; }
        public string 规格图片链接 { get; set; }

        public int 创建人id { get; set; }

        public DateTime 创建日期 { get; set; }

        public int 修改人id { get; set; }

        public DateTime 修改时间 { get; set; }
        public string FGUID { get; set; }

        /// <summary>
        /// String, like 订单表's FID, unlike this class's int FID.
        /// </summary>
        public string 订单表外键 { get; set; }

        /// <summary>
        /// 规格Id  商品规格Id
        /// </summary>
        public string 商品规格Id { get; set; }


        /// <summary>
        /// 商家Id
        /// </summary>
        public string 商家Id { get; set; }
    }
}
