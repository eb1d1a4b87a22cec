/*
 * Holds two settable strings, ShippingChannelEname and InsideNo, with no logic.
 */
namespace MIROVIA.Services.LY.Model
{
    public class HFLPushContainerMsgDTO
    {
        public string ShippingChannelEname { get; set; }
        public string InsideNo { get; set; }
    }
}
