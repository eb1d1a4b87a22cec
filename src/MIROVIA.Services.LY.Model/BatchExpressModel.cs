using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class BatchExpressModel : BaseModel
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 上架号
        /// </summary>
        public string ShelfNO { get; set; }
        /// <summary>
        /// 是否现仓发货
        /// </summary>
        public string IsNowDelivery { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 包裹组别Id
        /// </summary>
        public long? GroupId { get; set; }
        /// <summary>
        /// 包裹组别名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 快件Ids
        /// </summary>
        public List<string> ExpressCollection { get; set; }
        /// <summary>
        /// 批次编号
        /// </summary>
        public string BatchExpressNO { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货品性质
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public long? ShippingMarksId { get; set; }
        /// <summary>
        /// 申报信息
        /// </summary>
        public List<ExpressPModel> ProductCollection { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string ExpressCompany { get; set; }
        /// <summary>
        ///开箱状态
        /// </summary>
        public long? IsOpen { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        ///货物价值
        /// </summary>
        public decimal? GoodsValue { get; set; }
        /// <summary>
        ///件数
        /// </summary>
        public int? PCS { get; set; }
        /// <summary>
        /// 批量预报
        /// </summary>
        public List<BatchForecastExpressModel> batchtExpressCollection { get; set; }
        public WayBillModel NowDeliveryOrder;
        /// <summary>
        /// 预报快件号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 快件状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string StockId { get; set; }

    }

    public class BatchForecastExpressModel
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string ExpressCompany { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNO { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int? PCS { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货物价值
        /// </summary>
        public decimal? GoodsValue { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public string StockId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StockName { get; set; }
    }
}
