/*
 * JygjexpWayBillModel subclasses V_WayBillModel without adding members, and JygjexpWayBill
 * separately holds a code and key string pair.
 */
namespace MIROVIA.Services.LY.Model
{
    public class JygjexpWayBillModel : V_WayBillModel
    {
      
    }

    public class JygjexpWayBill
    {
        /// <summary>
        /// 平台服务代码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 客户key
        /// </summary>
        public string key { get; set; }
    }
}
