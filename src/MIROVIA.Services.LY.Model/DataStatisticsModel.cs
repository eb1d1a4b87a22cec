namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 统计首页模型
    /// </summary>
    public class HomePageModel
    {
        /// <summary>
        /// 数字
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public string Count { get; set; }
        /// <summary>
        /// Status and enStatus are plain strings, like Number and Count above them. Any numeric use
        /// needs parsing first.
        /// </summary>
        public string Status { get; set; }
        public string enStatus { get; set; }
    }

    /// <summary>
    /// 客户首页模型
    /// </summary>
    public class CustomerFeightCount : HomePageModel
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerNumber { get; set; }

      
    }

    /// <summary>
    /// Does not inherit BaseModel, so it carries no token or paging. All counts are strings and
    /// must be parsed before any arithmetic.
    /// </summary>
    public class DataStatisticsModel
    {
        /// <summary>
        /// 周限时统计
        /// </summary>
        public string weeknum { get; set; }
        /// <summary>
        /// 当日统计
        /// </summary>
        public string daynum { get; set; }
        /// <summary>
        /// 当日快件统计
        /// </summary>
        public string ExpressCreateNumber { get; set; }
        /// <summary>
        /// 当日运单统计
        /// </summary>
        public string WaybillCreateNumber { get; set; }
    }
    /// <summary>
    /// 统计报表(新建日报)
    /// </summary>
    public class StatisticalReportModel
    {
        /// <summary>
        /// 每日新建客户
        /// </summary>
        public string NewCustomer { get; set; }

        /// <summary>
        /// 每日新建预报单数
        /// </summary>
        public string NewForecast { get; set; }

        /// <summary>
        /// 每日新建已入仓快件
        /// </summary>
        public string NewWarehousingExpress { get; set; }

      

        /// <summary>
        /// 每日新建运单
        /// </summary>
        public string NewWaybill { get; set; }

        /// <summary>
        /// 每日新建派送运单（已出库）
        /// </summary>
        public string DeliveryWaybill { get; set; }

       
        /// <summary>
        /// 新建日期
        /// </summary>
        public string CreateDate { get; set; }
        
    }
    /// <summary>
    /// 销售统计数据模型
    /// </summary>
    public class StatisticsSaleDataModel : BaseModel
    {
        /// <summary>
        /// 统计名称
        /// </summary>
        public string StatisticName { get; set; }

        /// <summary>
        /// 统计值
        /// </summary>
        public string StatisticValue { get; set; }

        /// <summary>
        /// 查询日期1
        /// </summary>
        public string DatePeriod1 { get; set; }

        /// <summary>
        /// 查询日期2
        /// </summary>
        public string DatePeriod2 { get; set; }

        /// <summary>
        /// 销售ID
        /// </summary>
        public long? SaleId { get; set; }
    }
}
