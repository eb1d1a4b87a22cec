using System.Collections.Generic;
using System.Xml.Serialization;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Wide model shared across express handling. Nullable fields stay null when unset. Ids holds
    /// several order ids in one string, and TrackNO and ExpressNO are separate fields even though
    /// both are described as the tracking number.
    /// </summary>
    public class ExpressModel : BaseModel
    {
        /// <summary>
        /// 运输方式
        /// </summary> 
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string TrackNO { get; set; }
        /// <summary>
        /// 订单ID集合
        /// </summary>
        /// <value> The identifiers.</value>
        public string Ids { get; set; }
        /// <summary>
        /// One of three company text fields, along with CompanyName and Company. None is derived
        /// from another here.
        /// </summary>
        public string ShortCompanyName { get; set; }
        /// <summary>
        /// A string kept apart from the decimal CustomsClearanceFee below. Nothing here keeps the
        /// two in step.
        /// </summary>
        public string OnCustomsClearanceFee { get; set; }
        /// <summary>
        /// 清关费用
        /// </summary>
        public decimal? CustomsClearanceFee { get; set; }
        public string BillRemarks { get; set; }
        /// <summary>
        /// A count of decimal places. This class applies it to no value.
        /// </summary>
        public long? DecimalPlace { get; set; }

        /// <summary>
        /// 拆单Id
        /// </summary>
        public int? SplitExpressId { get; set; }
        /// <summary>
        /// Image count as int?. HasImageNoGoodsName below is a separate text field that this count
        /// does not feed.
        /// </summary>
        public int? FIMAGECOUNT { get; set; }
        public string HasImageNoGoodsName { get; set; }
        public string AbnormalComponent { get; set; }
        public string GUID_WXW { get; set; }
        /// <summary>
        /// Free text, separate from the decimal Length, Width and Height below.
        /// </summary>
        public string Size { get; set; }
        public string InsideNo { get; set; }
        /// <summary>
        /// Stored as text like the other dates here, so no format is enforced.
        /// </summary>
        public string EstimatedArrivalDate { get; set; }
        /// <summary>
        /// int?, while StockId below is long?.
        /// </summary>
        public int? StorageID { get; set; }
        public string PDF { get; set; }
        /// <summary>
        /// Text, not a decimal like PaidAmount or GoodsValue.
        /// </summary>
        public string OnDeliveryAmount { get; set; }
        public string LASTSTATUS { get; set; }
        /// <summary>
        /// The same dimensions appear on SDExpressPrint. Copying between the two keeps them as
        /// decimal?.
        /// </summary>
        public decimal? Length { get; set; }
        public decimal? Width { get; set; }
        public decimal? Height { get; set; }
        public string type { get; set; }
        public string ISSHOWVLOUNM { get; set; }
        public string Omnipotent { get; set; }
        /// <summary>
        /// A string, unlike the long? id fields in this class.
        /// </summary>
        public string WaybillID { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }
       
        /// <summary>
        /// 代购货物ID
        /// </summary> 
        public string DGFID { get; set; }
        /// <summary>
        /// 代购单号
        /// </summary>
        public string DaiGouDingDanHao { get; set; }
        /// <summary>
        /// Separate from Remarks and RemarkList. Nothing here merges them.
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 喜欢
        /// </summary>
        public int? IsLike { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNO { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 物流类型
        /// </summary>
        public string ExpressType { get; set; }
        /// <summary>
        /// 货架号
        /// </summary>
        public string ShelfNO { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal? PaidAmount { get; set; }
        /// <summary>
        /// 上传图片Uir
        /// </summary>
        public string ImageUri { get; set; }
        /// <summary>
        /// 上传图片
        /// </summary>
        public string ImageId { get; set; }
        /// <summary>
        /// 物品名字
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 物品类别
        /// </summary>
        public long? GoodsNatureId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long? StockId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public long? RelMarkUserId { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string RelMarkDate { get; set; }
        /// <summary>
        /// 打包人ID
        /// </summary>
        public long? PackingUserId { get; set; }
        /// <summary>
        /// 打包时间
        /// </summary>
        public string PackingDate { get; set; }
        /// <summary>
        /// 装箱人ID
        /// </summary>
        public long? StuffUserId { get; set; }
        /// <summary>
        /// 装箱时间
        /// </summary>
        public string StuffDate { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
       
        /// <summary>
        /// 创建时间
        /// </summary>
         public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifyName { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public string PackagType { get; set; }
        /// <summary>
        /// 物品类型
        /// </summary>
        public string GoodsNatureName { get; set; }
        /// <summary>
        /// 物品类型编号
        /// </summary>
        public string GoodsNatureNumber { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public string StorageDate { get; set; }
        /// <summary>
        /// 上架日期
        /// </summary>
        public string PutawayDate { get; set; }
        /// <summary>
        /// 配送日期
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 体积集合
        /// </summary>
        public List<ExpressVModel> VolumeCollection { get; set; }
        /// <summary>
        /// 物品集合
        /// </summary> 
        public List<ExpressPModel> ProductCollection { get; set; }
        /// <summary>
        /// 图片集合
        /// </summary>
        public List<ExpressPhotoModel> PhotoCollection { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }
        /// <summary>
        /// 拒收状态
        /// </summary>
        public string RejectStatus { get; set; }
        /// <summary>
        /// 拒收日期
        /// </summary>
        public string RejectDate { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? OrderId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string OrderStatus { get; set; }
        /// <summary>
        /// 操作结果
        /// </summary>
        public string OperateResult { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// PLT
        /// </summary>
        public int? PLT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }
        /// <summary>
        /// 是否需要预报关
        /// </summary>
        public long? IsForecast { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public long? PrintCount { get; set; }
        /// <summary>
        /// 客户体积刻度
        /// </summary>
        public string CustomerVolume { get; set; }

        /// <summary>
        /// 所属业务员
        /// </summary>
        public long? SaleerId { get; set; }      
        /// <summary>
        /// 快递公司
        /// </summary>
        public string ExpressCompany { get; set; }
        /// <summary>
        /// 运送公司电话
        /// </summary>
        public string ExpressTel { get; set; }
        /// <summary> 
        /// 渠道名称 
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// PCS
        /// </summary> 
        public int? PCS { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 订单图片
        /// </summary>
        public string ExpressImage { get; set; }
        /// <summary>
        /// FBAID
        /// </summary>
        public string IsOrder { get; set; }

        /// <summary>
        /// 公司id 下单使用
        /// </summary>
        public long? CompanyId { get; set; }

        /// <summary>
        /// 渠道id 下单使用
        /// </summary>
        public long? GroupId { get; set; }

        /// <summary>
        /// 配站名字
        /// </summary>
        public string PostStationName { get; set; }

        /// <summary>
        /// 派送渠道多个渠道对应一个派送商时在此关联
        /// </summary>
        public long? PrimaryId { get; set; }

        /// <summary>
        /// 渠道商名字
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Separate from CompanyName and ShortCompanyName.
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 货架状态
        /// </summary>
        public string ShelfStatus { get; set; }

        /// <summary>
        /// 是否组合
        /// </summary>
        public string IsGroup { get; set; }

        /// <summary>
        /// 是否拖板
        /// </summary>
        public string IsDelay { get; set; }

        /// <summary>
        /// 是否追加
        /// </summary>
        public string hasAppended { get; set; }

        /// <summary>
        /// 货值
        /// </summary>
        public decimal? GoodsValue { get; set; }

        /// <summary>
        /// 根据国内单号是否找到国际单号
        /// </summary>
        public string ExpressNoFindWillWay { get; set; }

        /// <summary>
        /// Spelled differently from SaleerId. Keep each spelling as it stands, since the names are
        /// what get matched.
        /// </summary>
        public string SalerName { get; set; }
        /// <summary>
        /// 英文品名
        /// </summary>
        public string GoodsEnName { get; set; }

        /// <summary>
        /// 备注列表
        /// </summary>
        public List<string> RemarkList { get; set; }
    }


    /// <summary>
    /// 哥凡快递打印实体
    /// </summary>
    public class SDExpressPrint
    {
        #region IK

        /// <summary>
        /// 客户编号
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal? Length { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal? Height { get; set; }

        #endregion

    }

    /// <summary>
    /// A Token plus a batch of express-number swaps.
    /// </summary>
    public class RefreshExpressMode
    {
        public string Token { get; set; }
        public List<RefreshExpressList> RefreshExpressList { get; set; }
    }

    /// <summary>
    /// Each entry replaces OldExpressNo with NewExpressNo for the waybill in WaybillNumber.
    /// </summary>
    public class RefreshExpressList
    {
        public string OldExpressNo { get; set; }
        public string NewExpressNo { get; set; }
        public string WaybillNumber { get; set; }
    }

    /// <summary>
    /// GoodsValue is a string here but decimal? on ExpressModel, and Customerid differs in case
    /// from CustomerId. Copying between the two needs parsing and explicit mapping.
    /// </summary>
    public class ExpressModelDTO
    {
        /// <summary>
        /// 物流单号
        /// </summary>
        public string ExpressNO { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 入仓时间
        /// </summary>
        public string StorageDate { get; set; }
        /// <summary>
        /// 上传图片
        /// </summary>
        public string ImageId { get; set; }
        /// <summary>
        /// 物品名字
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 物品类型
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary> 
        /// 品名价值 
        /// </summary>
        public string GoodsValue { get; set; }

        /// <summary>
        /// 物品数量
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
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// CustomerId
        /// </summary>
        public long? Customerid { get; set; }
        /// <summary>
        /// 物品类型
        /// </summary>
        public long? GoodsNatureID { get; set; }

        /// <summary>
        /// 物品集合
        /// </summary> 
        public List<ExpressPModel> ProductCollection { get; set; }
    }
}
