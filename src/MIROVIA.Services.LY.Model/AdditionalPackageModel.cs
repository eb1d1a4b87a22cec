/*
 * Request data for a customer and waybill, with express numbers as text; inherits whatever
 * BaseModel adds.
 */
namespace MIROVIA.Services.LY.Model
{
    public class AdditionalPackageModel : BaseModel
    {
        public long? CustomerID { get; set; }
        public long? WayBillId { get; set; }
        public string WaitInstockExpresses { get; set; }
        /// <summary>
        /// Held as one string, not a list.
        /// </summary>
        public string BatchExpressNO { get; set; }
        /// <summary>
        /// 生成补价包
        /// </summary>
        public string WayBillStatus { get; set; }
    }
}
