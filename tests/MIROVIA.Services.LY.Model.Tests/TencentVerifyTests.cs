using System.Net;
using System.Net.Sockets;
using MIROVIA.Services.LY.Model.BD;
using MIROVIA.Services.LY.Model.Stubs;
using Xunit;

namespace MIROVIA.Services.LY.Model.Tests
{
    public class TencentVerifyTests
    {
        [Fact]
        public void CaptchaCheckAsksTheConfiguredService()
        {
            // Port 0 makes the system pick a free port; the probe is stopped so that the stub can
            // bind to it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = TencentCaptcha.Start(port, "190001", "secret");
            try
            {
                // ApiUrl is static, so this setting applies to every caller for the rest of the
                // run.
                TencentVerifyModel.ApiUrl = "http://127.0.0.1:" + port + "/";

                // A valid user IP gives response 0, and text that is not an IP gives 104.
                Assert.Equal(0, TencentVerifyModel.GetTencentVerifyResult("190001", "secret", "t03ticket", "@rand", "203.0.113.9").response);
                Assert.Equal(104, TencentVerifyModel.GetTencentVerifyResult("190001", "secret", "t03ticket", "@rand", "not-an-ip").response);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
