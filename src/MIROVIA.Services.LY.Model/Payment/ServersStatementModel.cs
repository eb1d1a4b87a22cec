using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 服务商对账单表
    /// </summary>
    public class ServersStatementModel : BaseModel
    {

        /// <summary>
        /// 对账单ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        public Nullable<long> ServersId { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string ServersName { get; set; }
        /// <summary>
        /// 服务商Number
        /// </summary>
        public string ServersNumber { get; set; }
        /// <summary>
        /// 关联单号(运单号+邮箱号)
        /// </summary>
        public string AssociatedNumber { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WaybillNumber { get; set; }

        /// <summary>
        /// 交易类型(基本运费 、服务费 、其他费用)
        /// </summary>
        public string TransactionType { get; set; }


        /// <summary>
        /// 对账单Id
        /// </summary>
        public Nullable<long> StatementId { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string StatementName { get; set; }
        /// <summary>
        ///金额
        /// </summary>
        public Nullable<decimal> Amount { get; set; }

        /// <summary>
        ///余额
        /// </summary>
        public Nullable<decimal> Balance { get; set; }
        /// <summary>
        /// 币种Id
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        ///币种名称
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        public string PayDate { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public Nullable<long> CreaterId { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public Nullable<long> ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 核销记录ID
        /// </summary>
        public Nullable<long> ReceiptId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// Company
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// The deletion flag is a string rather than a bool, so checks compare text values. Types
        /// are mixed across this model: ServersId is a nullable long while CompanyId and CurrencyId
        /// are strings, and all dates are strings. Amount and Balance are decimal?, so null means
        /// unset rather than zero.
        /// </summary>
        public string IsDelete { get; set; }

    }
}
