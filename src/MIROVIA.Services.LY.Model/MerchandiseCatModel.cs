namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Adds notification and bulk-send fields to the inherited waybill fields. SENDNUM is an int
    /// and reads 0 when unset, while every other added field is a string and reads null.
    /// </summary>
    public class MerchandiseCatModel : V_WayBillModel
    {
        //通知客户参数
        /// <summary>
        /// 评星  T.T.T.T.T
        /// </summary>
        public string Star { get; set; }
        public string Result { get; set; }
        /// <summary>
        /// 消息推送类型
        /// </summary>
        public string PushType { get; set; }
        /// <summary>
        /// 运单号集合
        /// </summary>
        public string ids { get; set; }
        //外部参数
        /// <summary>
        /// 群发对象
        /// </summary>
        public string MASSDISTRIBUTIONNAME { get; set; }
        /// <summary>
        /// 问题概述
        /// </summary>
        public string FIRSTLINECONTENT { get; set; }
        /// <summary>
        /// 工单状态
        /// </summary>
        public string WORKORDERSTATUS { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string DATEOFAPPLICATION { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMAKS { get; set; }
        /// <summary>
        /// 发送对象
        /// </summary>
        public string MASSDISTRIBUTIONOBJECT { get; set; }
        /// <summary>
        /// 发送次数
        /// </summary>
        public int SENDNUM { get; set; }
        //时间
        public string SENDTIME { get; set; }
        /// <summary>
        /// 发送状态
        /// </summary>
        public string SENDSTATUS { get; set; }
    }


    /// <summary>
    /// CSK中间模型类，只用于格式化参数
    /// </summary>
    public class CSK
    {
        /// <summary>
        /// Both members are plain strings. CSK only pairs a value with a title.
        /// </summary>
        public string value { get; set; }
        public string title { get; set; }
    }
}
