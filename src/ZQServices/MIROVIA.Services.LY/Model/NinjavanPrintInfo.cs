using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// NinjavanPrintInfo
    /// </summary>
    public class NinjavanPrintInfo
    {
        /// <summary>
        /// 询问
        /// </summary>
        public string ask { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 错误
        /// </summary>
        public Error Error { get; set; }
        
        /// <summary>
        /// 订单
        /// </summary>
        public string order_code { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public List<Result> result { get; set; }
    }
}
