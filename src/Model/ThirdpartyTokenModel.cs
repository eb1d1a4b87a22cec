namespace MIROVIA.Services.LY.Model
{
    public class LineModel : ThirdpartyTokenModel
    {
        public string id_token { get; set; }
    }
    public class TikTokModel : ThirdpartyTokenModel
    {
    }
    /// <summary>
    /// Tiktok的获取Access Token接口返回字段
    /// </summary>
    public class TikTokAccessToken
    {
        /// <summary>
        /// 授权的用户open id在字节内该应用维度下的唯一标识
        /// </summary>
        public string open_id { get; set; }
        /// <summary>
        /// 用户授权的 Scope,详见Scope列表，多个Scope用逗号连接
        /// </summary>
        public string scope { get; set; }
        /// <summary>
        /// 获取到的Access Token
        /// </summary>
        public string access_token { get; set; }
        /// <summary>
        /// Access Token的生命周期，单位是秒数
        /// </summary>
        public long expires_in { get; set; }
        /// <summary>
        /// 用于刷新Access Token 的 Token，有效期为30天
        /// </summary>
        public string refresh_token { get; set; }
        /// <summary>
        /// Refresh Token 的有效期，单位是秒数
        /// </summary>
        public long refresh_expires_in { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// 错误码
        /// </summary>
        public string error_code { get; set; }
        //错误码描述
        public string description { get; set; }
    }
    /// <summary>
    /// Tiktok的获取Access Token接口返回列表
    /// </summary>
    public class TikTokAccessTokenResponse
    {
        public TikTokAccessToken data { get; set; }
        public string message { get; set; }

    }
    public class ThirdpartyTokenModel : BaseModel
    {
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public string refresh_token { get; set; }
        public string openid { get; set; }
        public string scope { get; set; }
        /// <summary>
        /// wx角色ID
        /// </summary>
        public string Appid { get; set; }
        /// <summary>
        /// wx角色Secret
        /// </summary>
        public string Secret { get; set; }
        /// <summary>
        /// wx回调用的Code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickName { get; set; }

        /// <summary>
        /// 销售ID
        /// </summary>
        public string SaleerId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 头像地址
        /// </summary>
        public string avatarUrl { get; set; }
        /// <summary>
        /// 头像2
        /// </summary>
        public string headimgurl { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        public string Company { get; set; }

        public string subscribe { get; set; }
        public string unionid { get; set; }
        public string Email { get; set; }
        public string Pwd { get; set; }
    }
}
