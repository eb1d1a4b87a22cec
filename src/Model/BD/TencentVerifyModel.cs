using System.IO;
using System.Net;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// Public fields named to match the JSON keys of the verification reply, so Json.NET fills them
    /// by name.
    /// </summary>
    public class TencentVerifyModel
    {
        /// <summary>
        /// 验证结果，0：验证成功，1：验证失败，100：AppSecretKey参数校验错误，101：请求参数 Ticket 长度非法，102：请求参数 Randstr 长度非法，103：请求参数 UserIP 长度非法，104：请求参数 UserIP 不是合法的 IPv4 地址，-1：未知错误
        /// </summary>
        public int response;

        /// <summary>
        /// 恶意等级
        /// </summary>
        public int evil_level;

        /// <summary>
        /// 验证结果为 1 时携带的错误信息，用于定位错误原因
        /// </summary>
        public string err_msg;

        /// <summary>
        /// 腾讯云验证码服务地址
        /// </summary>
        public static string ApiUrl { get; set; } = "https://api.tencentcloudapi.com";

        /// <summary>
        /// 腾讯云验证码
        /// </summary>
        /// <param name="aid"></param>
        /// <param name="AppSecretKey"></param>
        /// <param name="Ticket"></param>
        /// <param name="Randstr"></param>
        /// <param name="UserIP"></param>
        /// <returns></returns>
        public static TencentVerifyModel GetTencentVerifyResult(string aid,string AppSecretKey,string Ticket,string Randstr,string UserIP)
        {
            // The five arguments are appended after ApiUrl in this fixed order.
            string api = ApiUrl + string.Format("?aid={0}&AppSecretKey={1}&Ticket={2}&Randstr={3}&UserIP={4}", aid, AppSecretKey, Ticket, Randstr, UserIP);
            WebRequest request = WebRequest.Create(api);
            using WebResponse response = request.GetResponse();
            using StreamReader sr = new StreamReader(response.GetResponseStream());
            // The whole body is read before parsing. A non-success HTTP status makes GetResponse
            // throw a WebException before this line is reached.
            string result = sr.ReadToEnd();
            // A key absent from the reply leaves its field at the default: 0 for the ints, null
            // for err_msg.
            TencentVerifyModel model = Newtonsoft.Json.JsonConvert.DeserializeObject<TencentVerifyModel>(result);
            return model;
        }
    }
}
