using MIROVIA.Services.LY.Model;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class V_WayBillModelDTO
    {
        /// <summary>
        /// 运单编号
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 自定义运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        public string CustomerName { get; set; }

        public string customerid { get; set; }
        /// <summary>
        /// 发货地编号
        /// </summary>
        public long? PortId { get; set; }

        /// <summary>
        /// 发货地
        /// </summary>
        public string PortName { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignees { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 州或省
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 装运方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 装运方式编号
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 货物性质编号
        /// </summary>
        public long? GoodsNatureId { get; set; }

        /// <summary>
        /// 货物性质
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 运输渠道编号
        /// </summary>
        public long? ShippingChannelId { get; set; }

        /// <summary>
        /// 运输渠道名称
        /// </summary>
        public string ShippingChannelName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        public string CustRemarks { get; set; }

        /// <summary>
        /// 录入日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 航空跟踪号
        /// </summary>
        public string TrackNo { get; set; }

        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 预计到货日
        /// </summary>
        public string EstimatedArrivalDate { get; set; }

        /// <summary>
        /// 出柜日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 运出日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 封柜日期
        /// </summary>
        public string PackedDate { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string StorageDate { get; set; }

        public string OrderStatus { get; set; }
        public List<WayBillVolumeModel> volumecollection { get; set; }

        public List<WayBillExpressModel> expresscollection { get; set; }

        public List<WayBillExpenseDetailsModel> feecollection { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 中转仓库ID
        /// </summary>
        public long? EndDeliveryId { get; set; }
    }
}
