using System;

namespace MIROVIA.Services.LY.Model
{
    public class WayBillLabelModel : BaseModel
    {
        public long Id { get; set; }
        /// <summary>
        /// 回写数据
        /// </summary>
        public string PostData { get; set; }
        /// <summary>
        /// 一级分拣代码
        /// </summary>
        public string PrimarySortingCode { get; set; }
        /// <summary>
        /// 指配网点
        /// </summary>
        public string AssignedBranch { get; set; }
        /// <summary>
        /// 二级分拣代码
        /// </summary>
        public string SecondarySortingCode { get; set; }
        /// <summary>
        /// 数据库来源
        /// </summary>
        public string Source { get; set; }
        public long? BillId { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
