using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单代收款Model
    /// </summary>
    public class WaybillAgencyCollectionModel : BaseModel
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 运单ID集合
        /// </summary>
        public List<long> WaybillIds { get; set; }
    }
}
