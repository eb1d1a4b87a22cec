using System;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 客户报表Model
    /// </summary>
    public class CustomerReportModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// This property has no doc comment. The 类型名称 label above belongs to Code, not to Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Country is carried as display text only. This report row holds no country id.
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// FSTAR is a string, as are the money columns TotalConsume, FLAmount and BalanceAmount.
        /// Parse them before doing any numeric work.
        /// </summary>
        public string FSTAR { get; set; }
        /// <summary>
        /// 建档时间
        /// </summary>
        public string CreateDate { get; set; }
        //首次发货时长(天)
        public Nullable<int> FirstOrderDuration { get; set; }
        //最后发货时长(天)
        public Nullable<int> LastOrderDuration { get; set; }
        //总消费
        public string TotalConsume { get; set; }
        //总方数
        public string TotalVolume { get; set; }
        /// <summary>
        /// 总单量
        /// </summary>
        public Nullable<int> OrderCount { get; set; }
        //寄货频率
        public Nullable<decimal> SendingFrequency { get; set; }
        //快件在仓
        public string ExpressInWarehouse { get; set; }

        /// <summary>
        /// 介绍人
        /// </summary>
        public string ReferrerName { get; set; }
        /// <summary>
        /// 介绍人数
        /// </summary>
        public Nullable<int> ReferrCount { get; set; }

        /// <summary>
        /// 累计欠款
        /// </summary>
        public string FLAmount { get; set; }

        /// <summary>
        /// 未核销余额
        /// </summary>
        public string BalanceAmount { get; set; }

        /// <summary>
        /// 销售
        /// </summary>
        public string SaleerName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        #endregion Model
    }
}
