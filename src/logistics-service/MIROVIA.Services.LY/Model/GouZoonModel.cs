using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Order包裹数据接收模型
    /// </summary>
    public class GouZoonReceivePackageModel
    {
        /// <summary>
        /// 运单Id：跟网关唯一标识
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 货主Id
        /// </summary>
        public string openUserId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 出仓时间
        /// </summary>
        public long? occurTime { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? weight { get; set; }
        /// <summary>
        /// 验包信息
        /// </summary>
        public VerifyInfoList verifyInfoList { get; set; }
        /// <summary>
        /// 物流属性
        /// </summary>
        public List<string> logisticProperties { get; set; }
        /// <summary>
        /// 外仓Id
        /// </summary>
        public string outerWarehouseId { get; set; }
        /// <summary>
        /// 包裹来源
        /// </summary>
        public int? packageSource { get; set; }
        /// <summary>
        /// 拆包标识
        /// </summary>
        public string unpack { get; set; }
        /// <summary>
        /// 商品集合
        /// </summary>
        public List<GoodsList> goodsList { get; set; }
    }

    /// <summary>
    /// 验包信息
    /// </summary>
    public class VerifyInfoList
    {
        /// <summary>
        /// 图片链接
        /// </summary>
        public List<string> picUrls { get; set; }
        /// <summary>
        /// 验包结果
        /// </summary>
        public string resultCode { get; set; }
    }

    /// <summary>
    /// 拆包模型
    /// </summary>
    public class UnPackedPackage
    {
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? weight { get; set; }
    }

    /// <summary>
    /// 创包裹订单模型
    /// </summary>
    public class GouZoonReceiveOrderModel
    {
        /// <summary>
        /// 外部平台订单Id
        /// </summary>
        public string platformOrderId { get; set; }
        /// <summary>
        /// 开放平台用户Id
        /// </summary>
        public string openUserId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 包裹高
        /// </summary>
        public decimal? height { get; set; }
        /// <summary>
        /// 包裹宽
        /// </summary>
        public decimal? width { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? length { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? weight { get; set; }
    }
}
