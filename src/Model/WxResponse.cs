using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 微信发送数据模板
    /// </summary>
    public class WxResponseModel
    {
        public string Content { get; set; }
        public List<string> ImageList { get; set; }

        /// <summary>
        /// 公司系统
        /// </summary>
        public string CompanyShortName { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
    }
}
