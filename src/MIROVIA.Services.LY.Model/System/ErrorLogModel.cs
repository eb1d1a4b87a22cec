namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 零散国际对接错误日志
    /// </summary>
    public class ErrorLogModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long Id { get; set; }

        /// <summary>
        /// 来源类型
        /// </summary>
        public string SourceType { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string SourceNo { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
        public int IsSuccess { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorInfo { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public long CreaterId { get; set; }
    }
}
