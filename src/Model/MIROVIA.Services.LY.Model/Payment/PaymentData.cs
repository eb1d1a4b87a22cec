using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 付款单制单
    /// </summary>
    [Serializable]
    public class PaymentData
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 费用类型ID
        /// </summary>
        public long? ExpenseTypeId { get; set; }
        /// <summary>
        /// 计算方式枚举
        /// </summary>
        public int? CalculateType { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        public Int64? ChargeUnit { get; set; }
        /// <summary>
        /// 币种id
        /// </summary>
        public Int64? CurrencyId { get; set; }
        /// <summary>
        /// 服务商id
        /// </summary>
        public Int64? ServersId { get; set; }
        /// <summary>
        /// 费用单价
        /// </summary>
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// 计费量
        /// </summary>
        public decimal? ChargeQuantity { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        public string HappenDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 运单id
        /// </summary>
        public long? WayBillId { get; set; }
        /// <summary>
        /// 体积id
        /// </summary>
        public string VolumeId { get; set; }
        public string AuditStatus { get; set; }
        public Nullable<long> CreaterId { get; set;}
        public Nullable<long> ModifierId { get; set;}
        public string ModifyDate { get; set; }
        public string ContainerId { get; set; }
        public string ReceiveType { get; set; }

    }
}
