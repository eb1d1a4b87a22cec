namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 复制公布价方案结果
    /// </summary>
    public class QuotationSchemeCopyResult
    {
        /// <summary>
        /// 是否需要确认
        /// </summary>
        public bool RequiresConfirmation { get; set; }

        /// <summary>
        /// 原方案ID
        /// </summary>
        public long? OldSchemeId { get; set; }

        /// <summary>
        /// 新方案ID
        /// </summary>
        public long? NewSchemeId { get; set; }

        /// <summary>
        /// 确认提示信息
        /// </summary>
        public string ConfirmationMessage { get; set; }
    }
}
