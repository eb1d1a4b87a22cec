/*
 * Plain data holder with a nullable long Id and five string fields, and no behaviour of its own.
 */
namespace MIROVIA.Services.LY.Model
{
    public class V_LargeExpressModel
    {
        public long? Id { get; set; }
        public string ShippingMarksNO { get; set; }
        public string EntryId { get; set; }
        public string ExpressNO { get; set; }
        public string PortId { get; set; }
        public string SalerId { get; set; }
    }
}
