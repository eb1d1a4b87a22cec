/*
 * Holds one waybill's receivable summary together with its nested receivable, receipt and bank
 * account lists, and does no work itself. None of the three lists has an initializer, so each is
 * null until assigned, and callers must check it before iterating.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class WaybillReceivableDetails : BaseModel
    {
        public long? Id { get; set; }

        public string Number { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string CustomerMarks { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodsName { get; set; }

        public string CustomerNumber { get; set; }

        public long? ShippingChannelId { get; set; }

        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public long? QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal?  Volume { get; set; }

        public decimal? Weight { get; set; }
        /// <summary>
        /// 应收总金额
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 已核销金额
        /// </summary>
        public decimal? WriteoffAmount { get; set; }
        /// <summary>
        /// 未核销金额
        /// </summary>
        public decimal? UnverifiedAmount { get; set; }

        /// <summary>
        /// StatementId and StatementNumber are separate setters, and nothing checks that they refer
        /// to the same statement.
        /// </summary>
        public long? StatementId { get; set; }

        public string StatementNumber { get; set; }


        /// <summary>
        /// A plain string; this class enforces no period format.
        /// </summary>
        public string AccountPeriod { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 币种ID
        /// </summary>
        public long? CurrencyId { get; set; }

        public string CurrencyNumber { get; set; }

        public string CreateDate { get; set; }

        public string StorageDate { get; set; }

        public string SysmBOL { get; set; }

        public string CurrencyName { get; set; }

        /// <summary>
        /// Null until assigned, so a missing list and an empty list are different states.
        /// </summary>
        public List<ReceivableInfoModel> ReceivableList { get; set; }

        public List<ReceiptModel> ReceiptList { get; set; }

        public string Remarks { get; set; }

        public List<BankAccountModel> BankAccountList { get; set; }
    }
}
