using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 新蛋下单model
    /// </summary>
    public class BestIncCreateOrderModel
    {
        /// <summary>
        /// 接口服务代码
        /// </summary>
        public string serviceType { get; set; }
        /// <summary>
        /// 业务数据
        /// </summary>
        public string bizData { get; set; }  
        /// <summary>
        /// 签名
        /// </summary>
        public string sign { get; set; }
        /// <summary>
        /// 合作伙伴ID
        /// </summary>
        public string partnerID { get; set; }
        /// <summary>
        /// 合作伙伴秘钥
        /// </summary>
        public string partnerKey { get; set; }

    }
    /// <summary>
    /// 业务数据model
    /// </summary>
    public class bizDataModel
    {
        /// <summary>
        /// 物流订单
        /// </summary>
        public string txLogisticId { get; set; }
        /// <summary>
        /// 物流产品代码
        /// </summary>
        public string serviceType { get; set; }
        /// <summary>
        /// 特殊服务
        /// </summary>
        public string special { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public Nullable<long> piece { get; set; }
        /// <summary>
        /// 发件人
        /// </summary>
        public BestIncWayBillSender sender { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public BestIncWayBillSender receiver { get; set; }
    }

    /// <summary>
    /// 寄件信息model
    /// </summary>
    public class BestIncWayBillSender
    {
        /// <summary>
        /// 联系人
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string postCode { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 详细地址（街道）
        /// </summary>
        public string address { get; set; }

    }
    /// <summary>
    /// 体积重model
    /// </summary>
    public class BestIncWayBillVolume
    {
        /// <summary>
        /// 客户子编号
        /// </summary>
        public string customerchildnumber { get; set; }
        /// <summary>
        /// 货物件数
        /// </summary>
        public int prenum { get; set; }
        /// <summary>
        /// 货物长
        /// </summary>
        public Nullable<decimal> prelength { get; set; }
        /// <summary>
        /// 货物宽
        /// </summary>
        public Nullable<decimal> prewidth { get; set; }
        /// <summary>
        /// 货物高
        /// </summary>
        public Nullable<decimal> preheight { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public Nullable<decimal> prerweight { get; set; }

    }
}
