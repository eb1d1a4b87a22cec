using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Payment
{
    public class WaybillPaymentDetails : BaseModel
    {
        /// <summary>
        /// Payment实体类
        /// 表名：Payment
        /// 表的描述:财务模块-付款单
        /// </summary>
        #region Model
        /// <summary>
        /// 付款表Id
        /// </summary>
        public Nullable<long> Id { get; set; }
        /// <summary>
        /// 账单Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Nullable<long> CustomerId { get; set; }
        /// <summary>
        /// CustomerName
        /// </summary>
        public string CustomerName { get; set; }


        /// <summary>
        /// ServersNumber
        /// </summary>
        public string ServersNumber { get; set; }
        /// <summary>
        /// ServersId
        /// </summary>
        public string ServersId { get; set; }
        /// <summary>
        /// ServersId above is a string here, while CustomerId and ShippingChannelId are nullable
        /// longs.
        /// </summary>
        public string ServersName { get; set; }
        /// <summary>
        /// 货描
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 客户唛头
        /// </summary>
        public string CustomerMarks { get; set; }


        /// <summary>
        /// 客户单号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 运输方式Id
        /// </summary>
        public Nullable<long> ShippingChannelId { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public Nullable<long> QTY { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public Nullable<decimal> Volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public Nullable<decimal> Weight { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// The amount already written off. It is decimal?, so null means unset, and in C# adding a
        /// null decimal? gives null; for example, 50m + null is null.
        /// </summary>
        public Nullable<decimal> WriteoffAmount { get; set; }//已核销金额
        /// <summary>
        /// The open amount is stored, not computed from Amount and WriteoffAmount in this model.
        /// </summary>
        public Nullable<decimal> UnverifiedAmount { get; set; }      //未核销金额

        /// <summary>
        /// //所属账单Id
        /// </summary>
        public Nullable<long> StatementId { get; set; }
        /// <summary>
        /// 账单号
        /// </summary>
        public string StatementNumber { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public string AccountPeriod { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }


        /// <summary>
        /// //客户币种
        /// </summary>
        public Nullable<long> CurrencyId { get; set; }
        /// <summary>
        /// Number
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// //符号
        /// </summary>
        public string SysmBOL { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        public string CurrencyName { get; set; }
        //付款信息
        public List<PaymentInfoModel> PaymentList { get; set; }
        //核销信息
        public List<ReceiptModel> ReceiptList { get; set; }
        /// <summary>
        /// Remarks, CreateDate and StorageDate are strings, so date formatting is set by whatever
        /// code fills them.
        /// </summary>
        public string Remarks { get; set; }
        public string CreateDate { get; set; }
        public string StorageDate { get; set; }
        /// <summary>
        /// Like PaymentList and ReceiptList, this list has no initializer and is null until set.
        /// </summary>
        public List<BankAccountModel> BankAccountList { get; set; }
        #endregion Model
    }
}
