namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 包装方式 保障级别 下拉框（ )
    /// </summary>
    public class SupportInfoDropDownModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string EName { get; set; }
    }
}
