using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 批量形成账单
    /// </summary>
    [Serializable]
    public class BatchPayment : BaseModel
    {
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountPeriod { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 账单日期
        /// </summary>
        public string BillDate{get;set;}
        /// <summary>
        /// 是否原票 TRUE FALSE
        /// </summary>
        public string IsOriginal { get; set; }
        /// <summary>
        /// 付款单id 用;隔开
        /// </summary>
        public string PaymentIds { get; set; }
        /// <summary>
        /// 按服务商分组的付款单
        /// </summary>
        public List<ServerStatementInfo> ServersStatementInfo { get; set; }
        /// <summary>
        /// 币种金额对象
        /// </summary>
        public List<ServerStatementInfo> StatementPayment { get; set; }
    }
    /// <summary>
    /// 账单恶币种金额
    /// </summary>
    [Serializable]
    public class ServerStatementInfo {
        public string PaymentIds { get; set; }
        public Nullable<long> CurrencyId { get; set;}
        public Nullable<long> ServersId { get; set;}
        public Nullable<decimal> Amount { get; set; }

    }
}
