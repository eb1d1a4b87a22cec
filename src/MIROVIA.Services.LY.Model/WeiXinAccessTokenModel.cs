namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Combines a third-party login request with the token response fields. The lowercase names
    /// access_token, expires_in, refresh_token, openid, scope and unionid match the WeChat OAuth
    /// JSON keys. Renaming any of them breaks binding unless a name attribute is added. Secret and
    /// Pwd carry credentials, so this model should not be logged whole.
    /// </summary>
    public class WeiXinAccessTokenModel:BaseModel
    { 
        /// <summary>
        /// 客户编号【全局】
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 国家编号
        /// </summary>
        public long? CountryId { get; set; }
        /// <summary>
        /// 客户电话【全局】
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 第三方账户ID;type = 3|4|5|7时删除，允许其它清空
        /// </summary>
        public string APPOPENID { get; set; }
        /// <summary>
        /// 第三方平台类型【全局】
        /// </summary>
        public string type { get; set; }

        #region 获取token

        /// <summary>
        /// 获取的token值
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// 是否失效 !失效的时间-2小时
        /// </summary>
        public int expires_in { get; set; }

        /// <summary>
        /// 刷新
        /// </summary>
        public string refresh_token { get; set; }
        /// <summary>
        /// 微信获取的openid【获取access_token】
        /// </summary>
        public string openid { get; set; }
        /// <summary>
        /// 权限配置
        /// </summary>
        public string scope { get; set; }
        /// <summary>
        /// 第三方授权唯一ID【应用ID】-type=4(企业微信应用Id)或type=6(公司的微信公众号）
        /// </summary>
        public string Appid { get; set; }

        /// <summary>
        /// 授权
        /// type=3时，Secret
        /// type=4时，企业微信应用Secret密匙),type=5时(小程序的密钥)，type=6时（公司的微信公众号 密钥) ，type=7时（公司的企业微信应用密钥）
        /// type=8时（客户的支付宝APPID）
        /// type=9时（客户的支付宝AppSecret）
        /// type=10时（客户的支付宝ALiAppPid）
        /// type=11时（客户的支付宝ALiAppPrivateKey）
        /// </summary>
        public string Secret { get; set; }

        /// <summary>
        /// 第三方登录时的Code【获取openid ID】
        /// </summary>
        public string Code { get; set; }
        #endregion
        /// <summary>
        /// 客户昵称
        /// </summary>
        public string nickName { get; set; }

        /// <summary>
        /// SaleerId and CustomerId are strings here, although related IDs elsewhere in this
        /// namespace are long.
        /// </summary>
        public string SaleerId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户头像
        /// </summary>
        public string avatarUrl { get; set; }
        /// <summary>
        /// 用户头像，最后一个数值代表正方形头像大小（有0、46、64、96、132数值可选，0代表640*640正方形头像），用户没有头像时该项为空。若用户更换头像，原有头像URL将失效。
        /// </summary>
        public string headimgurl { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 用户是否订阅该公众号标识，值为0时，代表此用户没有关注该公众号，拉取不到其余信息。
        /// </summary>
        public string subscribe { get; set; }

        public string unionid { get; set; }

        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd { get; set; }
        /// <summary>
        /// 头像文件路径
        /// </summary>
        public string publicImg { get; set; }
    }
}
