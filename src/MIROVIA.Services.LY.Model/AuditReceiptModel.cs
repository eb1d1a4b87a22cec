using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 对账单审核实体
    /// </summary>
    public class AuditReceiptModel : BaseModel
    {
        /// <summary>
        /// 对账Id集合
        /// </summary>
        public List<string> IdCollection { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int AuditStatus { get; set; }
    }
}
