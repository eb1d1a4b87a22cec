// Stand-in for Tencent Cloud's captcha verification service, which can't be reached from here.
// It is not the real service: it answers each GET with the JSON that TencentVerifyModel reads,
// worked out from the query by the codes documented on TencentVerifyModel.response.
// Start: dotnet run --project stubs/TencentCaptcha -- PORT AID APPSECRETKEY
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace MIROVIA.Services.LY.Model.Stubs
{
    public static class TencentCaptcha
    {
        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]), args[1], args[2]);
            Console.WriteLine("Tencent captcha stand-in listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on http://127.0.0.1:port/ and answers on a background thread until the listener is stopped.
        /// </summary>
        public static HttpListener Start(int port, string aid, string appSecretKey)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    int code = Verify(context.Request.QueryString, aid, appSecretKey, out string message);
                    byte[] body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(new { response = code, evil_level = 0, err_msg = message }));
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static int Verify(NameValueCollection query, string aid, string appSecretKey, out string message)
        {
            message = "";
            if (query["AppSecretKey"] != appSecretKey)
                return 100;
            if (string.IsNullOrEmpty(query["Ticket"]))
                return 101;
            if (string.IsNullOrEmpty(query["Randstr"]))
                return 102;
            string userIP = query["UserIP"];
            if (string.IsNullOrEmpty(userIP))
                return 103;
            string[] parts = userIP.Split('.');
            if (parts.Length != 4 || !parts.All(p => p.Length is > 0 and <= 3 && p.All(char.IsAsciiDigit) && int.Parse(p) <= 255))
                return 104;
            if (query["aid"] != aid)
            {
                message = "aid " + query["aid"] + " does not match the captcha app";
                return 1;
            }
            message = "OK";
            return 0;
        }
    }
}
