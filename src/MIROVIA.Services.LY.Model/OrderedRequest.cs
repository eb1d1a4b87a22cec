/*
 * Wraps a list of ToSendList entries as the single toSendList property.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class OrderedRequest
    {
        /// <summary>
        /// 执行下单流程，请使用toSendList参数
        /// </summary>
        public List<ToSendList> toSendList { get; set; }
    }
}
