using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 极兔快递创建单个运单订单模型
    /// </summary>
    public class JTCreateOrderModel
    {
        /// <summary>
        /// 获取或设置 订单详情
        /// </summary>
        public List<JTOrderModel> detail { get; set; }
        
        /// <summary>
        /// 获取或设置 签名
        /// </summary>
        public string key { get; set; }
    }

    /// <summary>
    /// 极兔快递创建单个运单订单模型
    /// </summary>
    public class JTOrderModel
    {
        /// <summary>
        /// 获取或设置 账号
        /// </summary>
        public string username { get; set; }

        /// <summary>
        /// 获取或设置 密钥
        /// </summary>
        public string api_key { get; set; }

        /// <summary>
        /// 获取或设置 客户编码
        /// </summary>
        public string cuscode { get; set; }

        /// <summary>
        /// 获取或设置 源单号
        /// </summary>
        public string orderid { get; set; }

        /// <summary>
        /// 获取或设置 发件人老系统编码
        /// </summary>
        public string shipper_contact { get; set; }

        /// <summary>
        /// 获取或设置 发件人姓名
        /// </summary>
        public string shipper_name { get; set; }

        /// <summary>
        /// 获取或设置 发件人电话
        /// </summary>
        public string shipper_phone { get; set; }

        /// <summary>
        /// 获取或设置 发件人地址
        /// </summary>
        public string shipper_addr { get; set; }

        /// <summary>
        /// 获取或设置 发件人邮编
        /// </summary>
        public string sender_zip { get; set; }

        /// <summary>
        /// 获取或设置 收件人姓名
        /// </summary>
        public string receiver_name { get; set; }

        /// <summary>
        /// 获取或设置 收件人地址
        /// </summary>
        public string receiver_addr { get; set; }

        /// <summary>
        /// 获取或设置 收件人电话
        /// </summary>
        public string receiver_phone { get; set; }

        /// <summary>
        /// 获取或设置 收件人邮编
        /// </summary>
        public string receiver_zip { get; set; }

        /// <summary>
        /// 获取或设置 数量
        /// </summary>
        public string qty { get; set; }

        /// <summary>
        /// 获取或设置 重量
        /// </summary>
        public decimal weight { get; set; }

        /// <summary>
        /// 获取或设置 物品名称
        /// </summary>
        public string Item_name { get; set; }
        
        /// <summary>
        /// 获取或设置 物品备注
        /// </summary>
        public string goodsdesc { get; set; }

        /// <summary>
        /// 获取或设置 付款类型
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 获取或设置 物品类型
        /// </summary>
        public string goodsType { get; set; }

        /// <summary>
        /// 获取或设置 服务类型
        /// </summary>
        public string servicetype { get; set; }
    }
}
