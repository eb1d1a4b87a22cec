/*
 * Carries one nullable ShippingId alongside a ShippingIdList, a lowercase type string,
 * AviationMation text and SendWaybillModel rows. Nothing here requires one id form over the other,
 * and both lists start null.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ExportShippingModel : BaseModel
    {
        public Nullable<Int64> ShippingId { get; set; }  //货运大表ID
        public string type { get; set; }

        public List<Int64> ShippingIdList { get; set; }  //货运大表ID

        /// <summary>
        /// 航班信息
        /// </summary>
        public string AviationMation { get; set; }
        public List<SendWaybillModel> SendWayBillCollection { get; set; }


    }
}
