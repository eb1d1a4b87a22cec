namespace MIROVIA.Services.LY.Model.WxYsCallback
{
    class WxYsPayModel
    {
    }
    /// <summary>
    /// 付款人
    /// </summary>
    public class Payer
    {
        /// <summary>
        /// 用户在服务商appid下的唯一标识
        /// </summary>
        public string openid { get; set; }
    }
    /// <summary>
    /// 场景信息
    /// </summary>
    public class Scene_info
    {
        /// <summary>
        /// 门店编号，商户自定义
        /// </summary>
        public string device_id { get; set; }
    }
}
