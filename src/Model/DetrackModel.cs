using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class DetrackModel:BaseModel
    {
        public List<DetrackDetailModel> DetailCollection { get; set; }
        public List<string> PhotoCollection { get; set; }
    }

    public class DetrackDetailModel : BaseModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 派送人
        /// </summary>
        public string AssignTo { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 派件时间
        /// </summary>
        public string PODDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreatedDate { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
    }
}
