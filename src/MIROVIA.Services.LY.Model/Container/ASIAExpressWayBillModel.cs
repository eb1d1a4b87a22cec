using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Adds the carrier-side order fields to the waybill view. SuNiaoWayBillModel repeats the same
    /// four fields.
    /// </summary>
    public class ASIAExpressWayBillModel : V_WayBillModel
    {
        /// <summary>
        /// 渠道商订单信息
        /// </summary>
        public long? CarrierOrderId { get; set; }

        /// <summary>
        /// 桥接单号
        /// </summary>
        public string BridgeOrderCode { get; set; }

        /// <summary>
        /// 大包号
        /// </summary>
        public string CarrierBillCode { get; set; }

        /// <summary>
        /// 渠道商订单备注
        /// </summary>
        public string CarrierRemark { get; set; }
    }

    /// <summary>
    /// Condition and GetDataType are plain ints with no enum limiting them, so any int value is
    /// accepted here.
    /// </summary>
    public class PackingPrint
    {
        public long PlatForm { get; set; }

        public long Personnel { get; set; }

        public int Condition { get; set; }

        public string OrderCode { get; set; }

        public int GetDataType { get; set; }

    }

    /// <summary>
    /// Tracking query for one OrderCode under a PlatForm and Client pair.
    /// </summary>
    public class API_Tricking
    {
        public long PlatForm { get; set; }

        public long Client { get; set; }

        public string OrderCode { get; set; }
    }

    /// <summary>
    /// Marked [Serializable], as are AddOrderInfo and GoodsInfo, so the whole request graph can
    /// pass through serializers that require the attribute on every type they reach.
    /// </summary>
    [Serializable]
    public class ASIA_AddOrders
    {
        public long PlatForm { get; set; }

        public long Client { get; set; }

        /// <summary>
        /// A batch, so a single request carries several orders.
        /// </summary>
        public List<AddOrderInfo> Orders { get; set; }
    }


    /// <summary>
    /// OldCodeType controls how OldOrderCode is read: -1 means one customer number per order, 1
    /// means one parent number for many. The decimal, int and bool fields are not nullable. An
    /// unset Weight, Collection or InsuredAmount is sent as 0, and an unset IsNotGetCode as false.
    /// </summary>
    [Serializable]
    public class AddOrderInfo
    {
        //订单备注(通知人)
        public string Rem { get; set; }

        //收外省名
        public string ProvinceName { get; set; }

        //收市
        public string CityName { get; set; }

        //收区或县
        public string AreaName { get; set; }

        //商家订单编号(流水)
        public string OrderCode { get; set; }

        //商家平台订单号码(也就是运单号）
        public string OrderBillCode { get; set; }

        //对接单号类型(-1 是客户单号单对单 1 父单单对多)
        public int OldCodeType { get; set; }

        //商家历史订单号(也就是客户单号)
        public List<string> OldOrderCode { get; set; }

        //扩展1
        public string Rem1 { get; set; }

        //扩展2
        public string Rem2 { get; set; }

        //扩展3
        public string Rem3 { get; set; }

        //扩展4
        public string Rem4 { get; set; }

        //订单SKU
        public string SKU { get; set; }

        //订单shipToParty
        public string ClientRem { get; set; }

        //物品类型名称
        public string GoodsType { get; set; }

        //物品名称
        public string GoodsName { get; set; }

        //数量
        public int GoodsAccount { get; set; }

        //到仓库名称
        public string WareHouse { get; set; }

        //国家(到件)
        public string Country { get; set; }

        //时效类型名称
        public string Timer { get; set; }

        //承运商名称
        public string Carrier { get; set; }

        //代收货款
        public decimal Collection { get; set; }

        //保价金额
        public decimal InsuredAmount { get; set; }

        //是否保税(0保税 1不保税)
        public int IsTax { get; set; }

        //身份证号码
        public string CardNo { get; set; }

        //(收)邮编
        public string PostNo { get; set; }

        //(收)详细地址
        public string ReceiveAddress { get; set; }

        //(收)电话
        public string ReceivePhoneNo { get; set; }

        //(收)固定电话
        public string ReceiveTel { get; set; }

        //(收)姓名
        public string ReceiveName { get; set; }

        //运单重量(kg)
        public decimal Weight { get; set; }

        //申报总金额(订单金额)
        public decimal AllMoney { get; set; }

        //单价
        public decimal Price { get; set; }

        //物品数量
        public int Account { get; set; }

        //(寄)姓名
        public string SignName { get; set; }

        //(寄)联系电话
        public string SignPhone { get; set; }

        //物品英文名
        public string GoodsName_En { get; set; }

        //门店ID
        public string StoreNumber { get; set; }

        //门店名称
        public string StoreName { get; set; }

        // 提交对方不获取运单号(true 默认（提交） false 不提交)
        public bool IsNotGetCode { get; set; }


        //物品信息（一单多物品时需要填写此）
        public List<GoodsInfo> GoodsItems { get; set; }
    }

    /// <summary>
    /// Money is stored, not computed from Price and Account. Whoever fills the item must keep the
    /// three consistent, e.g. Price 2.50 with Account 4 gives Money 10.00.
    /// </summary>
    [Serializable]
    public class GoodsInfo
    {
        //是否校验SKU(true 校验 false 不校验)
        public bool CheckSku { get; set; }

        //商家订单编号(流水)
        public string BillCode { get; set; }

        //SKU
        public string SKU { get; set; }

        //数量
        public int Account { get; set; }

        //单价
        public decimal Price { get; set; }

        //物品总价
        public decimal Money { get; set; }

        //物品名称
        public string GoodsName { get; set; }

        //备注
        public string Rem { get; set; }
    }

    /// <summary>
    /// Reply wrapper. State is the overall outcome, and ReturnJson keeps the raw reply text next to
    /// the parsed message.
    /// </summary>
    public class AsiaReturnModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        public bool State { get; set; }

        /// <summary>
        /// 返回文本
        /// </summary>
        public string MsgText { get; set; }

        /// <summary>
        /// 返回Json
        /// </summary>
        public string ReturnJson { get; set; }
    }

    /// <summary>
    /// Each Order has its own State and ErrorMsg, so a batch can come back partly failed.
    /// </summary>
    public class OrderCodes
    {
        /// <summary>
        /// 订单返回
        /// </summary>
        public List<Order> OrderCode { get; set; }
    }

    /// <summary>
    /// 订单返回
    /// </summary>
    public class Order
    {
        /// <summary>
        /// 亚飞返回ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string CarrierBillCode { get; set; }

        /// <summary>
        /// 传输状态
        /// </summary>
        public bool State { get; set; }

        /// <summary>
        /// 异常信息
        /// </summary>
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 承运商单号
        /// </summary>
        public string Carrier { get; set; }
    }

    /// <summary>
    /// 查询返回
    /// </summary>
    public class Tracking
    {
        /// <summary>
        /// 亚飞单号
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string CarrierBillCode { get; set; }

        /// <summary>
        /// 订单类
        /// </summary>
        public List<TrackItem> TrackItems { get; set; }
    }

    /// <summary>
    /// 打印返回
    /// </summary>
    public class Printing
    {
        /// <summary>
        /// pdf地址
        /// </summary>
        public string PdfUrl { get; set; }

        /// <summary>
        /// 本地pdf文件名，如果设置了此参数，前面的配置将为空（如果直接传目录文件名，那么将会直接填到C:\Pdf里，需要加文件夹相对路径）
        /// </summary>
        public string localPdfFileName { get; set; }

        /// <summary>
        /// PDF文件用图片URL地址
        /// </summary>
        public string JpgUrl { get; set; }
    }


    /// <summary>
    /// 查询返回
    /// </summary>
    public class TrackItem
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 轨迹项
        /// </summary>
        public List<Track> Tracks { get; set; }


    }

    /// <summary>
    /// 轨迹类
    /// </summary>
    public class Track
    { /// <summary>
      /// 订单号
      /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 轨迹时间
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// 轨迹描述
        /// </summary>
        public string Rem { get; set; }

        /// <summary>
        /// 状态(0 派送中、1 已签收、-1 滞留)
        /// </summary>
        public int State { get; set; }
    }
    /// <summary>
    /// CusID is a long here but a string in SuNiaoCustInfo, so values do not move between the two
    /// without converting.
    /// </summary>
    [Serializable]
    public class CusInfo
    {
        public long CusID { get; set; }

        public string Key { get; set; }

    }
}
