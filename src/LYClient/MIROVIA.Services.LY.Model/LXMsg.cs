namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 短信发送结果
    /// </summary>
    public class LXMsg
    {
        /// <summary>
        /// 短信发送结果(0为发送成功，其余为发送失败)
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 短信发送结果(0为发送成功，-3为发送失败)
        /// </summary>
        public string msg { get; set; }
    }
}
