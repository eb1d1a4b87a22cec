using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 禁用Model
    /// </summary>
    public class ForbiddenModel : BaseModel
    {
        /// <summary>
        /// Id集合
        /// </summary>
        public List<string> IdCollection { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
    }
}
