/*
 * Nested WXCodePost holds values sent to check a captcha: three integer settings, random string,
 * user IP, ticket and app key. The outer class has no members.
 */
namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 腾讯防水墙验证model
    /// </summary>
    public class WXCodeModel
    {
        public class WXCodePost
        {
            public int CaptchaAppId { get; set; }
            public int CaptchaType { get; set; }
            public int NeedGetCaptchaTime { get; set; }
            public string Randstr { get; set; }
            public string UserIp { get; set; }
            public string Ticket { get; set; }
            public string AppSecretKey { get; set; }
        }
    }
}
