using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 小标签模板
    /// </summary>
    public class HySmallLABELModel : BaseModel
    {
        /// <summary>
        /// 地区
        /// </summary>
        public string Area { get; set; }
        /// <summary>
        /// 州
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public string StockNumber { get; set; }
        /// <summary>
        /// 重量集合
        /// </summary>
        public string WeightArr { get; set; }
        /// <summary>
        /// 第多少件
        /// </summary>
        public int ExpressQTY { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNumber { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public long WayBillId { get; set; }
        /// <summary>
        /// 跟踪号（母单）
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 供应商账户
        /// </summary>
        public string AccountSupplier { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string PayMentMethod { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMarks { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货品性质
        /// </summary>
        public string GoodsNatureName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public long Qty { get; set; }
        /// <summary>
        /// 目的地街道
        /// </summary>
        public string ShipToAddress { get; set; }
        /// <summary>
        /// 空运口岸英文名称
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary>
        public string ShipToContact { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string ShipToCity { get; set; }
        /// <summary>
        /// 目的地 州或者省
        /// </summary>
        public string ShipToState { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string ShipToPostCode { get; set; }
        /// <summary>
        /// 目的地手机号
        /// </summary>
        public string ShipToTel { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string NumberSupplier { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string NameSupplier { get; set; }
        /// <summary>
        /// 申报价值
        /// </summary>
        public decimal DeclareValue { get; set; }
        /// <summary>
        /// 实际申报价值
        /// </summary>
        public decimal? ActualDeclaredValue { get; set; }
        /// <summary>
        /// 寄件人地址
        /// </summary>
        public string SendToAddress { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 公司Logo
        /// </summary>
        public string CompanyLogo { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 物品编号
        /// </summary>
        public string ExpressItemNumber { get; set; }
        /// <summary>
        /// 报价
        /// </summary>
        public decimal? PayCharge { get; set; }
        /// <summary>
        /// 实际报价
        /// </summary>
        public decimal? ActualPayment { get; set; }
        /// <summary>
        /// 路由备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 渠道编号
        /// </summary>
        public string NumberChannel { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string NameChannel { get; set; }
        /// <summary>
        /// 公司名
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 申报信息
        /// </summary>
        public List<DeclarationInformation> DeclarationInformation { get; set; }
        /// <summary>
        /// 快件信息
        /// </summary>
        public List<ExpressModel> ExpressModels { get; set; }
        /// <summary>
        /// 运单信息
        /// </summary>
        public List<WAYBILL_V> WayBill_V_S { get; set; }

        /// <summary>
        /// 子母单运单号，逗号隔开
        /// </summary>
        public string ChildSfNos { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 途径
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// 子母单
        /// </summary>
        public List<WayBillSubOrderModel> wayBillSubOrders { get; set; }
    }

    public class WAYBILL_V
    {
        public string GoodsName { get; set; }
        public string GoodsENName { get; set; }
    }

    public class DeclarationInformation
    {
        public string Amount { get; set; }
        public string GoodsName { get; set; }
        public string GoodsEName { get; set; }
        public string QTY { get; set; }
    }

    public class ZALDARENHySmallLABELModel : HySmallLABELModel
    {
        public List<WayBillSubOrderModel> SubOrderCollection { get; set; }
    }
}
