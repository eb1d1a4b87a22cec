/*
 * Request model extending BaseModel that names waybills by id or number, with a reason and creator
 * details.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class InterceptWaybillModel : BaseModel
    {
        public long? Id { get; set; }
        /// <summary>
        /// Ids lets one model carry several ids next to the single Id, and its entries may
        /// themselves be null.
        /// </summary>
        public List<long?> Ids { get; set; }
        public long? WaybillId { get; set; }
        public string WaybillNumber { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// 创建用户ID
        /// </summary>
        public long? CreateUserId { get; set; }
        /// <summary>
        /// 创建用户名称
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }
}
