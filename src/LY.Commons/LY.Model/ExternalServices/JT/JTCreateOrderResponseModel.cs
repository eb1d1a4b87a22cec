using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 极兔创建运单返回数据结果
    /// </summary>
    public class JTCreateOrderResponseModel
    {
        /// <summary>
        /// 获取或设置 调用结果（true成功，false失败）
        /// </summary>
        public string success { get; set; }

        /// <summary>
        /// 获取或设置 错误返回说明
        /// </summary>
        public string desc { get; set; }

        /// <summary>
        /// 获取或设置 返回数据详情集合
        /// </summary>
        public List<JTCreateOrderDetailResponseModel> details { get; set; }
    }

    /// <summary>
    /// 极兔创建运单返回 返回详情
    /// </summary>
    public class JTCreateOrderDetailResponseModel
    {
        /// <summary>
        /// 获取或设置 物流跟踪单号
        /// </summary>
        public string awb_no { get; set; }

        /// <summary>
        /// 获取或设置 源单号
        /// </summary>
        public string orderid { get; set; }

        /// <summary>
        /// 获取或设置 状态（true成功、false失败）
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 获取或设置 描述
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 获取或设置 预估费用等信息，目前只支持消费者账号有此项数据
        /// </summary>
        public JTCreateOrderDetailDataResponseModel data { get; set; }
    }

    /// <summary>
    /// 极兔创建运单返回 返回详情 点击价格查询等信息 返回数据 目前只支持消费者账号请求有此数据
    /// </summary>
    public class JTCreateOrderDetailDataResponseModel
    {
        /// <summary>
        /// 获取或设置 价格
        /// </summary>
        public string price { get; set; }

        /// <summary>
        /// 获取或设置 产品标识
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 获取或设置 互联网标识
        /// </summary>
        public string businesscode { get; set; }

        /// <summary>
        /// 获取或设置 处理费
        /// </summary>
        public string handlingFee { get; set; }

        /// <summary>
        /// 获取或设置 税金
        /// </summary>
        public string taxes { get; set; }

        /// <summary>
        /// 获取或设置 保险费
        /// </summary>
        public string insuranceFee { get; set; }
    }
}
