namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 与数据库接口API请求的模型
    /// </summary>
    public class LiveDatacolorblock
    {
        /// <summary>
        /// 背景色
        /// </summary>
        public string backgroundColor { get; set; }

        /// <summary>
        /// prefix
        /// </summary>
        public string prefixText { get; set; }

        /// <summary>
        /// value
        /// </summary>
        public string value { get; set; }

        /// <summary>
        /// suffix
        /// </summary>
        public string suffixText { get; set; }
    }
}
