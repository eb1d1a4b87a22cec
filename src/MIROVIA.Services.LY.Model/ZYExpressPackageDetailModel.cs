using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单追踪
    /// </summary>
    public class ExpressTrackInfo
    {
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal Width { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public long QTY { get; set; }
        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImageUri { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WabyillNumber { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WaybillId { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string Mark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 物流追踪
        /// </summary>
        public List<ExpressTrack> TrackInfo { get; set; }
    }

    /// <summary>
    /// 物流追踪信息
    /// </summary>
    public class ExpressTrack
    {
        /// <summary>
        /// 物流追踪Id
        /// </summary>
        public long? TrackId { get; set; }
        /// <summary>
        /// 物流追踪名称(中文)
        /// </summary>
        public string TrackName { get; set; }
        /// <summary>
        /// 物流追踪名称(英文)
        /// </summary>
        public string TrackEnName { get; set; }
        /// <summary>
        /// 物流追踪时间
        /// </summary>
        public string CreateDate { get; set; }
    }
}
