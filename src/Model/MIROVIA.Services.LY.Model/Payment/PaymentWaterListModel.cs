using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    public class PaymentWaterListModel : P_WaterListModel
    {
        /// <summary>
        /// 账单Id
        /// </summary>
        public Nullable<long> StatementId{ get; set; }
        /// <summary>
        /// 账单编号
        /// </summary>
        public string StatementNumber { get; set; }
        /// <summary>
        /// 流水编号
        /// </summary>
        public string PaymentNo { get; set; }
        /// <summary>
        /// 运单流水ID
        /// </summary>
        public Nullable<long> ExpenseTypeId { get; set; }
        /// <summary>
        /// 运单流水名称
        /// </summary>
        public string ExpenseTypeName { get; set; }
        /// <summary>
        /// 运单流水编号
        /// </summary>
        public string ExpenseTypeNumber { get; set; }
        /// <summary>
        /// 核销状态：WrittenOff ：Unverified ：Unchecked
        /// </summary>
        public string WriteoffStatus { get; set; }
        /// <summary>
        /// 未核销金额
        /// </summary>
        public Nullable<decimal> UnverifiedAmount { get; set; }
        /// <summary>
        /// 装柜日
        /// </summary>
        public string LoadingDate { get; set; }
        /// <summary>
        /// 本次核销金额
        /// </summary>
        public decimal CurrentVerificationAmount { get; set; }
        /// <summary>
        /// 币种ID
        /// </summary>
        public Nullable<long> CurrencyId { get; set; }
        /// <summary>
        /// 币种编号
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 币种符号
        /// </summary>
        public string SysmBOL { get; set; }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string WaybillNumber { get; set; }
        /// <summary>
        /// 付款核销单ID
        /// </summary>
        public string WriteOffId { get; set; }

    }
}
