using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// 批量运单体积参数
    /// </summary>
    public class BatchWaybillVolumeModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// Id集合
        /// </summary>
        public List<string> IdList { get; set; }
    }
}
