namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 增加包裹入库记录
    /// </summary>
    public class PackingIncoming
    {
        /// <summary>
        /// 获取或设置 StickerNo
        /// </summary>
        public string StickerNo { get; set; }

        /// <summary>
        /// 获取或设置 Cust
        /// </summary>
        public string Cust { get; set; }

        /// <summary>
        /// 获取或设置 ContainerNo
        /// </summary>
        public string ContainerNo { get; set; }

        /// <summary>
        /// 获取或设置 ReferenceNo
        /// </summary>
        public string ReferenceNo { get; set; }

        /// <summary>
        /// 获取或设置 Marking
        /// </summary>
        public string Marking { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public long? Qty { get; set; }

        /// <summary>
        /// 获取或设置 M3
        /// </summary>
        public decimal? M3 { get; set; }

        /// <summary>
        /// 获取或设置 KGS
        /// </summary>
        public decimal? KGS { get; set; }

        /// <summary>
        /// 获取或设置 Area
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 获取或设置 State
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 获取或设置 PC
        /// </summary>
        public string PC { get; set; }

        /// <summary>
        /// 获取或设置 Remark
        /// </summary>
        public string Remark { get; set; }
    }
}
