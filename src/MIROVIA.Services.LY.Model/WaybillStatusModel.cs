/*
 * Carries one waybill's status and shipping method name.
 */
namespace MIROVIA.Services.LY.Model
{
    public class WaybillStatusModel:BaseModel
    {
        /// <summary>
        /// Not nullable, so an unset Id reads as 0.
        /// </summary>
        public long Id { get; set; }
        public string Status { get; set; }
        public string ShippingMethodName { get; set; }
    }
}
