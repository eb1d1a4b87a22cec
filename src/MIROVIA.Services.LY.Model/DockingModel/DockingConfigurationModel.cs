using System;

namespace MIROVIA.Services.LY.Model {
    public class DockingConfigurationModel {
        public string OtherKey { get; set; }

        public string GetTokenUrl { get; set; }

        public string Token { get; set; }
        /// <summary>
        /// 主键标识
        /// </summary>
       [ClassField(PKField = true)]
        public long ID { get; set; }

        /// <summary>
        /// 对接公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 物流提供商ID
        /// </summary>
        public long LogisticsProvidersID { get; set; }

        /// <summary>
        /// 物流提供商
        /// </summary>
        public string LogisticsProvidersName { get; set; }

        /// <summary>
        /// 服务地址
        /// </summary>
        public string Service { get; set; }

        /// <summary>
        /// AppKey
        /// </summary>
        public string AppKey { get; set; }

        /// <summary>
        /// AppSecret
        /// </summary>
        public string AppSecret { get; set; }

        /// <summary>
        /// AppToken
        /// </summary>
        public string AppToken { get; set; }

        /// <summary>
        /// 推送订单的Url
        /// </summary>
        public string PushOrdersUrl { get; set; }

        /// <summary>
        /// 订购Url
        /// </summary>
        public string OrderingUrl { get; set; }

        /// <summary>
        /// 查询轨迹Url
        /// </summary>
        public string QueryTrackUrl { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public long? CreateUserID { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? UpdateUserID { get; set; }

        /// <summary>
        /// 修改人名称
        /// </summary>
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }
    }
}
