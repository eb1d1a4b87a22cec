/*
 * Carries an HTTP request's result as an integer code, a count, an untyped data payload and a
 * message.
 */
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Http请求返回结果实体
    /// </summary>
    public class HttpResponseModel
    {
        
        public int code { get; set; }

        public int count { get; set; }

        public object data { get; set; }

        public string msg { get; set; }
    }    
}
