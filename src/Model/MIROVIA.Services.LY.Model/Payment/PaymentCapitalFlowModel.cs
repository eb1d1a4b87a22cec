using System;
using MIROVIA.Services.LY.Model.WriteOff;


namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 资金流水实体类
    /// </summary>
    [Serializable]
    public class PaymentCapitalFlowModel: BaseModel
    {

        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 资金流水类型（应收、预收、应付、预付、提现、)
        /// </summary>
        public string CapitalType { get; set; }

        /// <summary>
        /// 收款单ID
        /// </summary>
        public long? ReceiptId { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public decimal? Balance { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        public long? ServersId { get; set; }

        /// <summary>
        /// 资金流水创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 资金流水创建时间
        /// </summary>
        public string CreateDate { get; set; }
    }
}
