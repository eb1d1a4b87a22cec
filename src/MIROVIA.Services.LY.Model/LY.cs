/*
 * Base carries a Token string, and GetWxQRCode adds a CustomerId to it.
 */
namespace MIROVIA.Services.LY.Model
{
    public class GetWxQRCode : Base
    {
        public long CustomerId { get; set; }
    }

    public class Base
    {
        public string Token { get; set; }
    }
}
