namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;
    /// <summary>
    /// 批放行、退回
    /// </summary>
    public class PassedModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 IdCollection
        /// </summary>
        public List<string> IdCollection { get; set; }

        /// <summary>
        /// 获取或设置 操作类型
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 获取或设置 PassedType
        /// </summary>
        public string PassedType { get; set; }
    }
}
