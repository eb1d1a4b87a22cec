namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// ApiResponse
    /// </summary>
    public class ApiResponse<T>
    {
        /// <summary>
        ///状态码
        /// </summary>
        public int code { get; set; }

        /// <summary>
        ///消息
        /// </summary>
        public string message { get; set; }

        /// <summary>
        ///执行结果
        /// </summary>
        public T  data { get; set; }
    }


    /// <summary>
    /// The bool? flags stay null when the reply leaves them out, which is not the same as false.
    /// sortCode and lineCode share a description but are separate fields.
    /// </summary>
    public class MerchantResponse
    {
        /// <summary>
        /// 自助下单
        /// </summary>
        public string pno { get; set; }

        /// <summary>
        /// 商户ID
        /// </summary>
        public string mchId { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string outTradeNo { get; set; }

        /// <summary>
        /// 集包地编码
        /// </summary>
        public string sortCode { get; set; }

        /// <summary>
        /// 集包地编码
        /// </summary>
        public string lineCode { get; set; }

        /// <summary>
        /// 分拣线路编码 
        /// </summary>
        public string sortingLineCode { get; set; }

        /// <summary>
        /// 目的网点
        /// </summary>
        public string dstStoreName { get; set; }

        /// <summary>
        /// 是否提前下车 
        /// </summary>
        public bool? earlyFlightEnabled{ get; set; }

        /// <summary>
        /// 是否需要打包
        /// </summary>
        public bool? packEnabled { get; set; }

        /// <summary>
        /// 是打印提货标签（大区件）
        /// </summary>
        public bool? upcountryCharge { get; set; }
    }

    /// <summary>
    /// routedAt is a raw long, while RouteResponse.stateChangeAt is text. One reply mixes two time
    /// forms.
    /// </summary>
    public class Route
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public long routedAt { get; set; }

        /// <summary>
        /// 路由动作
        /// </summary>
        public string routedAction { get; set; }

         
        /// <summary>
        /// 消息详情 
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 模式 
        /// </summary>
        public int state { get; set; }
    }
    
    /// <summary>
    /// state is numeric and stateText is its wording, so compare on state.
    /// </summary>
    public class RouteResponse
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string pno { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 运单状态文字说明
        /// </summary>
        public string stateText { get; set; }

        /// <summary>
        /// 理论最新时间
        /// </summary>
        public string stateChangeAt { get; set; }

        /// <summary>
        /// One entry per route event for pno.
        /// </summary>
        public System.Collections.Generic.List<Route> routes { get; set; }
    }

    /// <summary>
    /// Sender and warehouse address as returned, every part a string.
    /// </summary>
    public class WarehouserResponse
    {
        /// <summary>
        /// 发货仓
        /// </summary>
        public string warehouseNo { get; set; }

        /// <summary>
        /// 发件人姓名 
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 国家名字 
        /// </summary>
        public string countryName { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        public string provinceName { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string cityName { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string districtName { get; set; }

        /// <summary>
        /// 发件人邮编 
        /// </summary>
        public string postalCode { get; set; }

        /// <summary>
        /// 具体地址 
        /// </summary>
        public string detailAddress { get; set; }

        /// <summary>
        /// 手机 
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 源头仓 
        /// </summary>
        public string srcName { get; set; }
    }

    /// <summary>
    /// 报价测试返回
    /// </summary>
    public class FeeTrail
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public long success { get; set; }

        /// <summary>
        /// 中文
        /// </summary>
        public string cnmessage { get; set; }

        /// <summary>
        /// 英文
        /// </summary>
        public string enmessage { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public System.Collections.Generic.List<FeeTrailDetails> data { get; set; }
    }

    /// <summary>
    /// Every amount and weight is a string, so parse before doing arithmetic. In C#, "12.50" +
    /// "3.00" gives "12.503.00", not 15.50. FeeTrail.success is a long, while OrderBase.success is
    /// an int.
    /// </summary>
    public class FeeTrailDetails
    {
        /// <summary>
        /// 服务方式编码
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string ServiceCnName { get; set; }

        /// <summary>
        /// 英文名称 
        /// </summary>
        public string ServiceEnName { get; set; }

        /// <summary>
        /// 计费重量 
        /// </summary>
        public string ChargeWeight { get; set; }

        /// <summary>
        /// 运费 
        /// </summary>
        public string FreightFee { get; set; }

        /// <summary>
        /// 燃油费 
        /// </summary>
        public string FuelFee { get; set; }

        /// <summary>
        ///挂号费 
        /// </summary>
        public string RegisteredFee { get; set; }

        /// <summary>
        /// 其他费用（代征税费、关税） 
        /// </summary>
        public string OtherFee { get; set; }

        /// <summary>
        /// 其他费用明细 
        /// </summary>
        public System.Collections.Generic.List<OtherFeeDetails> otherFeeDetails { get; set; }

        /// <summary>
        /// 总价格 
        /// </summary>
        public string TotalFee { get; set; }

        /// <summary>
        /// 时效类型 
        /// </summary>
        public string Effectiveness { get; set; }

        /// <summary>
        /// 可追踪性 
        /// </summary>
        public string Traceability { get; set; }

        /// <summary>
        /// 体积重量 
        /// </summary>
        public string VolumeCharge { get; set; }

        /// <summary>
        /// 报价计算公式 
        /// </summary>
        public string Formula { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// FeeAmount is text too and needs parsing before it can be summed.
    /// </summary>
    public class OtherFeeDetails
    {
        /// <summary>
        /// 中文名字 
        /// </summary>
        public string FeeCnName { get; set; }

        /// <summary>
        /// 英文名字 
        /// </summary>
        public string FeeEnName { get; set; }

        /// <summary>
        /// 费用//
        /// </summary>
        public string FeeAmount { get; set; }
    }
}
