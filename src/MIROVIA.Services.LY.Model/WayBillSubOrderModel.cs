using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WayBillSubOrderModel 子订单表
    /// </summary>
    public class WayBillSubOrderModel
    {
        /// <summary>
        /// 自增主键-
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; }

        /// <summary>
        /// 订单主表id-
        /// </summary>
        public Int64? WaybillId { get; set; }


        /// <summary>
        /// 子包类型-
        /// </summary>
        public Int64? PackageId { get; set; }


        /// <summary>
        /// 追踪号-
        /// </summary>
        public string TrackingNumber { get; set; }

        /// <summary>
        /// 参考编号-
        /// </summary>
        public string ReferenceNumber { get; set; }

        /// <summary>
        /// 包标识码-
        /// </summary>
        public string PackageNumber { get; set; }

        /// <summary>
        /// 分拣码-
        /// </summary>
        public string SortCode { get; set; }

        /// <summary>
        /// 标签URL-
        /// </summary>
        public string LabelUrl { get; set; }

        /// <summary>
        /// 状态-
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 创建人ID-
        /// </summary>
        public Int64? CreaterId { get; set; }

    }
}
