namespace MIROVIA.Services.LY.Model
{
    public class BestIncWayBillModel : V_WayBillModel
    {
        /// <summary>
        /// dono
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// OrderId
        /// </summary>
        public string OrderId { get; set; }
    }
}
