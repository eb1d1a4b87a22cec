using System;

namespace MIROVIA.Services.LY.Model
{
    public class DeliveryScanModel : BaseModel
    {
        public Nullable<long> PickUpScanQty { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// DIPAIID
        /// </summary>
        public Nullable<long> Id { get; set; }
        /// <summary>
        /// 是否扫描
        /// </summary>
        public string IsScan { get; set; }
        /// <summary>
        /// 扫描次数
        /// </summary>
        public Nullable<long> ScanQty { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public Nullable<long> Qty { get; set; }
        /// <summary>
        /// 运单id
        /// </summary>
        public Nullable<long> WaybillId { get; set; }
        /// <summary>
        /// Marks
        /// </summary>
        public string Marks { get; set; }
    }
}
