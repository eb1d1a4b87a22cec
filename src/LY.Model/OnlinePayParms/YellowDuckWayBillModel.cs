/*
 * Adds an account and an order id string to V_WayBillModel.
 */
namespace MIROVIA.Services.LY.Model
{
    public class YellowDuckWayBillModel : V_WayBillModel
    {
        public string Account { get; set; }
        public string OrderId { get; set; }
    }
}
