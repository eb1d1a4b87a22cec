using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class PrintModel
    {
        /// <summary>
        /// 请求的鉴权信息
        /// </summary>
        public AuthorizationModel authorization { get; set; }

        /// <summary>
        /// 请求的内容信息
        /// </summary>
        public PrintDatas datas { get; set; }
    }
    /// <summary>
    /// 请求的内容信息
    /// </summary>
    public class PrintDatas
    {
        /// <summary>
        /// 客户单号
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 打印尺寸类型
        /// </summary>
        public string printType { get; set; }

        public string printInvoice { get; set; }
        /// <summary>
        /// 多客户标签
        /// </summary>
        public List<string> customernumber { get; set; }
    }
}
