using System;

namespace MIROVIA.Services.LY.Model.Wst
{
    /// <summary>
    /// 邮件推送model
    /// </summary>
    public class EmailPushModel
    {
        /// <summary>
        /// Id【必填】
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Content【必填】
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 创建时间【必填】
        /// </summary>
        public DateTime CreateData { get; set; }
        /// <summary>
        /// Subject【必填】
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// PushCount【必填】
        /// </summary>
        public int PushCount { get; set; }
        /// <summary>
        /// SuccessCount【必填】
        /// </summary>
        public int SuccessCount { get; set; }
        /// <summary>
        /// Email【必填】
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Remarks【必填】
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// Company 公司ID 关联客服邮箱配置表的公司ID【必填】
        /// </summary>
        public string Company { get; set; }
    }
}
