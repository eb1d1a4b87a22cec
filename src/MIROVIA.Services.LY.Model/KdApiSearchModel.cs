using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 快递鸟返回消息查询
    /// </summary>
    public class KdApiSearchModel : BaseModel
    {
        /// <summary>
        /// 订单编号
        /// 如：001
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 物流公司编码
        /// 如：SF（顺丰）、STO（申通）、YTO（圆通）
        /// HTKY（百世快递）、YD（韵达）等
        /// 参考文档物流公司对应的快递公司编码
        /// </summary>
        public string ShipperCode { get; set; }

        /// <summary>
        /// 快递单号
        /// 如：3957872900
        /// </summary>
        public string LogisticCode { get; set; }
        
        /// <summary>
        /// 物流轨迹信息
        /// </summary>
        public List<KdTracesModel> Traces { get; set; }
    }

    public class KdTracesModel
    {
        /// <summary>
        /// 时间
        /// 如：2014/07/24 12:12:12
        /// </summary>
        public string AcceptTime { get; set; }

        /// <summary>
        /// 地点
        /// 如：广州市 XX网点
        /// </summary>
        public string AcceptStation { get; set; }

        /// <summary>
        /// 备注
        /// 如：已签收
        /// </summary>
        public string Remark { get; set; }
    }
}
