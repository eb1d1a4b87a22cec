using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// 批量查询订单费用信息入参
    /// </summary>
    [Serializable]
    public class QueryWaybillFeeInfo : BaseModel
    {
        /// <summary>
        /// 运单编号集合
        /// </summary>
        public List<string> WayBillNumbers { get; set; }
    }
}
