using System;

namespace MIROVIA.Services.LY.Model
{
    public class ThridPartySsoAppInfo : BaseModel
    {
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 登录方式
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// 应用秘钥
        /// </summary>
        public string AppSecret { get; set; }
        /// <summary>
        /// H5回调URL
        /// </summary>
        public string CallbackUriH5 { get; set; }
        /// <summary>
        /// 网页端回调URL
        /// </summary>
        public string CallbackUriWeb { get; set; }
        /// <summary>
        /// 授权URL
        /// </summary>
        public string AuthorizeUri { get; set; }
        /// <summary>
        /// Token地址
        /// </summary>
        public string TokenUri { get; set; }
        /// <summary>
        /// 验证Uri
        /// </summary>
        public string VerifyUri { get; set; }
        public string State { get; set; }

    }
}
