using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Same carrier fields as ASIAExpressWayBillModel, plus Account.
    /// </summary>
    public class SuNiaoWayBillModel: V_WayBillModel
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

        /// <summary>
        /// A string here, unlike the int Account fields in the order classes.
        /// </summary>
        public string Account { get; set; }
    }
   /// <summary>
   /// Property names use the casing of the outgoing payload, so renaming one changes the key sent
   /// under default serializer settings. SuniaoOrder has a field with the same uniqueCodeReq name,
   /// which lets a reply entry be matched back to its request.
   /// </summary>
   [Serializable]
   public class SuNiaoOrderInfo
    {
		/// <summary>
		/// 收件人姓名
		/// </summary>
		public string consigneeName { get; set; }

		/// <summary>
		/// 收件人联系方式
		/// </summary>
		public string contactTel { get; set; }

		/// <summary>
		/// 承运商号
		/// </summary>
		public string cpCode { get; set; }

        /// <summary>
        /// 目的地国家：阿根廷
        /// </summary>
        public string destinationCountry { get; set; }
        /// <summary>
        /// 收货人详细地址(无需包含市区邮编等)
        /// </summary>
        public string fullAddress { get; set; }

		/// <summary>
		/// 业务单据号
		/// </summary>
		public string oldShipNo { get; set; }

		/// <summary>
		/// 订单物品列表
		/// </summary>
		public List<orderGoodsList> orderGoodsList { get; set; }

		/// <summary>
		/// 订单包裹列表
		/// </summary>
		public List<orderPackList> orderPackList { get; set; }

		/// <summary>
		/// POA单号
		/// </summary>
		public string poaNumber { get; set; }

		/// <summary>
		/// 邮政编码
		/// </summary>
		public string postCode { get; set; }

		/// <summary>
		/// 收件城市
		/// </summary>
		public string receiverCity { get; set; }

		/// <summary>
		/// 客户端自定义唯一标识
		/// </summary>
		public string uniqueCodeReq { get; set; }
	}
   /// <summary>
   /// Describes one item, even though its name matches the list property that holds it. goodsNum is
   /// a whole count, while price and weight are decimals.
   /// </summary>
   [Serializable]
   public class orderGoodsList
	{
		/// <summary>
		/// 物品名
		/// </summary>
		public string goodsNameCn { get; set; }

		/// <summary>
		/// 物品英文名
		/// </summary>
		public string goodsNameEn { get; set; }

		/// <summary>
		/// 物品件数
		/// </summary>
		public long goodsNum { get; set; }

        /// <summary>
        /// 物品货值
        /// </summary>
        public decimal goodsPrice { get; set; }


        /// <summary>
        /// 物品SKU
        /// </summary>
        public string goodsSku { get; set; }

		/// <summary>
		/// 物品重量
		/// </summary>
		public decimal goodsWeight { get; set; }

		/// <summary>
		/// 单价单位
		/// </summary>
		public string priceUnit { get; set; }
	}
   /// <summary>
   /// One entry per package. Using decimal keeps the three decimal places the weight needs without
   /// binary rounding.
   /// </summary>
   [Serializable]
   public class orderPackList
	{
		/// <summary>
		/// 预报高度(单位：cm)
		/// </summary>
		public decimal forecastHeight { get; set; }

		/// <summary>
		/// 预报长度(单位：cm)
		/// </summary>
		public decimal forecastLength { get; set; }

		/// <summary>
		/// 预报重量(单位：kg 精确到小数点后3位)
		/// </summary>
		public decimal forecastWeight { get; set; }

		/// <summary>
		/// 预报宽度(单位：cm)
		/// </summary>
		public decimal forecastWidth { get; set; }
	}
    /// <summary>
    /// The top-level success does not settle each order. Every entry in data also has its own
    /// successFlag.
    /// </summary>
    public class SuNiaoReturnModel
    {
        public bool success { get; set; }
        
        public string retCode { get; set; }
        
        public long timestamp { get; set; }
        
        public string retMsg { get; set; }
        
        public string traceId { get; set; }

        /// <summary>
        /// Entries here carry successFlag, wayBillNo and orderDesc per order.
        /// </summary>
        public List<SuniaoOrder> data { get; set; }
    }
    /// <summary>
    /// Used both for order replies and for track pushes, so only some fields are filled in a given
    /// reply. wayBillNo and waybillNo differ only in letter case. Keep both and read the one that
    /// reply actually fills.
    /// </summary>
    public class SuniaoOrder
    {
        /// <summary>
        /// API版本，必需（值必需为：1.0.0）
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// 客户端自定义唯一标识，必需（建议使用GUID）
        /// </summary>
        public string uniqueCodeReq { get; set; }

        /// <summary>
        /// 查询订单成功标识，必需
        /// </summary>
        public bool successFlag { get; set; }

        /// <summary>
        /// 物流单号，型如:VX1234567890123，successFlag=true时返回
        /// </summary>
        public string wayBillNo { get; set; }
        /// <summary>
        /// 订单相关信息描述，successFlag=false时返回
        /// </summary>
        public string orderDesc { get; set; }
        /// <summary>
        /// 必须，返回请求Body中带回
        /// </summary>
        public string data { get; set; }

        /// <summary>
        /// receive订单推送类型，必需
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 物流单号，必需
        /// </summary>
        public string waybillNo { get; set; }

        /// <summary>
        /// Track events for waybillNo. The meaning of each code is listed on
        /// SuNiaoTrackItem.trackCode.
        /// </summary>
        public List<SuNiaoTrackItem> detailDtoList { get; set; }



    }

    /// <summary>
    /// trackCode is text, so compare it with "2050", not the number 2050.
    /// </summary>
    public class SuNiaoTrackItem
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string comment { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public string occurDate { get; set; }
        /// <summary>
        /// 发生地
        /// </summary>
        public string trackArea { get; set; }
        /// <summary>
        /// 轨迹状态：包含只描述事实，不对客户展示轨迹状态，不代表订单和产品状态
        /// 1） 运单已接收（订单上传完成---暂时读不到该数据)
        /// 2） 已发货
        /// 3） 已签收
        /// 2010           出库
        /// 2020           分拣完成
        /// 2050           派送中
        /// 2060           集货
        /// 2100           报关完成
        /// 2110           放行
        /// 2120           退件转寄
        /// 2130           关口退闲
        /// 2140           外国海关查扣
        /// 2150           单证不符
        /// 2160           分单通关文件签收
        /// 2170           清关驳回
        /// 2180           清关通过
        /// 2210           已发货
        /// 2220           客户发起退件
        /// 2230           对方退件
        /// 2240           丢失
        /// 2270           关口退回
        /// 2310           限制寄递
        /// 2360           客户发起截单
        /// 2380           加急订单
        /// 2400           订单异常---订单状态异常，需客服联系筛查具体原因
        /// 2500           订阅成功---暂不对接
        /// 2510           发货口岸变更
        /// 2530           订单包裹已起飞
        /// 2540           订单包裹落地目的国
        /// 2550           订单已入境
        /// 2570           订单已下发
        /// 2590           订单位置变更
        /// 2592           订单已预报
        /// 2595           卡板扫描签收
        /// 2602           取走
        /// 2650           外国清关中
        /// 2651           外国清关发货
        /// 2652           在飞机上
        /// 2653           回发货地
        /// 2654           分检派件中
        /// 2655           拆包中
        /// 2656           包裹不符合派送条件有包裹没有拆开
        /// 2657           正在配送
        /// 2661           在外国海关查扣
        /// 2662           在外国海关查扣已退回
        /// 2663           因运输需要重新打包该轨迹的产生是因为在派送过程中部分包裹丢失后由于包裹都是复合的需要做重新拆包操作和重新打包操作，重新打包后PackNo就会生成一个新的PackNo，比如该单号分8包发往墨西哥，但是其中两个包裹丢失，工作人员要做拆包操作和重新打包操作，重新打包后编号仍然是8包，其中一包丢失那么编号就是83和84了
        /// 2664           派件任务分配
        /// </summary>
        public string trackCode { get; set; }
    }
    /// <summary>
    /// CusID is a string here, unlike the long in CusInfo.
    /// </summary>
    [Serializable]
    public class SuNiaoCustInfo
    {
        public string CusID { get; set; }

        public string Key { get; set; }
    }
}
