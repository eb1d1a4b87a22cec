namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Common envelope for the order, label and track replies. Each result class below adds its own
    /// data field of a different shape.
    /// </summary>
    public class OrderBase
    {
        /// <summary>
        /// An int rather than a bool, so compare it numerically.
        /// </summary>
        public int success;
        public string cnmessage;
        public string enmessage;
    }

    #region 订单接口

    public class CreateorderResult : OrderBase
    {
        public CreateorderData data;
    }
    public class CreateorderData
    {
        /// <summary>
        /// 用来查询OrderLabel和OrderTrack的OrderID（请保存，简单或requestid，三个参数二选一就可以了）
        /// </summary>
        public string order_id;
        /// <summary>
        /// 所有请求的ReferenceNo
        /// </summary>
        public string refrence_no;
        /// <summary>
        /// ShippingMethodCode
        /// </summary>
        public string shipping_method_no;
        /// <summary>
        /// 渠道物流单号
        /// </summary>
        public string channel_hawbcode;
    }
    #endregion

    #region 打印标签
    public class OrderlabelResult : OrderBase
    {

        /// <summary>
        /// A list, so one label reply can carry several label files.
        /// </summary>
        public System.Collections.Generic.List<OrderlabelData> data;
    }
    public class OrderlabelData
    {
        /// <summary>
        /// 标签格式：application/jpg
        /// </summary>
        public string lable_file_type;
        /// <summary>
        /// application/base64
        /// </summary>
        public string lable_content_type;
        /// <summary>
        /// Holds the label data itself, encoded as lable_content_type says.
        /// </summary>
        public string lable_file;

    }


    #endregion

    #region 订单轨迹
    public class OrderTrackResult : OrderBase
    {

        public System.Collections.Generic.List<OrderTrackData> data;
    }
    public class OrderTrackData
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string server_hawbcode;
        /// <summary>
        /// 目的国三字简码
        /// </summary>
        public string destination_country;
        /// <summary>
        /// N：运单已经下单      H：禁运      D：运单已删除     U：运单没有状态        P：包裹已揽件      I：物流运输中      O：退件中     T：清关中      W：等待用户提货或选择配送方式      R：包裹被签收或派送成功     C：转单状态（一票多件，数量减少时，将原单号置为置转单状态）        L：扣件状态         E：问题件状态       A：运单操作作废    V：转单          X：核实关务中       S：客户退件中     J：关务注册问题件      F：财务处理未完毕     G：财务不能生成运单号
        /// </summary>
        public string track_status;
        /// <summary>
        /// 状态名称
        /// </summary>
        public string track_status_name;
        /// <summary>
        /// 签收人（如果用户有自己派送的情况，此参数需要感知签收人）
        /// </summary>
        public string signatory_name;
        /// <summary>
        /// One entry per tracking event for this waybill.
        /// </summary>
        public System.Collections.Generic.List<OrderTrackDetails> details;
    }
    public class OrderTrackDetails
    {
        /// <summary>
        /// Kept as text; nothing here parses it into a date.
        /// </summary>
        public string track_occur_date;
        public string track_location;
        public string track_description;
        public string track_description_en;
    }
    #endregion

}
