using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// One track row per container event. All dates here are strings.
    /// </summary>
    public class WAIHAITrack : BaseModel
    {
        /// <summary>
        /// Marks Id as the key column.
        /// </summary>
        [ClassField(PKField = true)]
        /// <summary>
        /// 轨迹ID
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 柜子ID
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExternalNo { get; set; }

        /// <summary>
        /// 装箱日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 预计到仓日期
        /// </summary>
        public string CtneDate { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// 到货仓库
        /// </summary>
        public string CtneDepotName { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        public string Voyage { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        public string VesselName { get; set; }

        /// <summary>
        /// 订舱号
        /// </summary>
        public string BookNo { get; set; }

        /// <summary>
        /// 轨迹日期
        /// </summary>
        public string TrackDate { get; set; }
    }
    /// <summary>
    /// Groups tracks under one ContainerId. Each WAIHAITrack also has its own ContainerId, and
    /// nothing here makes the two agree.
    /// </summary>
    public class WaiHaiTracks : BaseModel {
        /// <summary> 
        /// 柜子ID
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 轨迹列表
        /// </summary>
        public List<WAIHAITrack> Tracks { get; set; }
    }
}
