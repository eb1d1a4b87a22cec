/*
 * Carries a batch of delivery numbers as one request body, each with a status string and a list of
 * photo strings.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ApiBatchDeliveryNoitceModel
    {
        public List<ApiDeliveryNoticeModel> DONOCollection { get; set; }
    }
    public class ApiDeliveryNoticeModel {
        /// <summary>
        /// 派送编号
        /// </summary>
        public string DONO { get; set; }
        public string Status { get; set; }
        public List<string> Photos { get; set; }
    }
}
