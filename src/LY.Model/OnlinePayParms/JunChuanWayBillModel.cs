/*
 * Extends V_WayBillModel with an account and sorting-code fields, and keeps Ids as one string.
 */
namespace MIROVIA.Services.LY.Model
{
    public class JunChuanWayBillModel : V_WayBillModel
    {
        public string Ids { get; set; }

        public string Account { get; set; }

        /// <summary>
        /// 一级分拣码
        /// </summary>
        public string PrimarySortingCode { get; set; }
        /// <summary>
        /// 物流商子单号
        /// </summary>
        public string AssignedBranch { get; set; }
        /// <summary>
        /// 二级分拣码
        /// </summary>
        public string SecondarySortingCode { get; set; }
    }
}
