/*
 * One waybill and container row of a profit analysis. It carries identity numbers, shipping and
 * port names, goods and measurements, payment and file details, and three totals with a
 * commission. It also holds the detailed lines in two lists of ProfitAnalysisChildModel, one for
 * receivables and one for payments.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 利润分析实体
    /// </summary>
    [Serializable]
    public class ProfitAnalysisModel
    {
        /// <summary>
        /// WaybillId and ContainerId have the same names and types as the keys on each child line.
        /// </summary>
        public Nullable<long> WaybillId { get; set; }
        public Nullable<long> ContainerId { get; set; }
        /// <summary>
        /// 客服编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 内部编号
        /// </summary>
        public string InsideNO { get; set; }
        public string ExternalNo { get; set; }
        public string LadingNo { get; set; }
        public string TrackNo { get; set; }
        /// <summary>
        /// Dates are kept as strings in whatever format the row was filled with.
        /// </summary>
        public string LoadingDate { get; set; }
        public string StorageDate { get; set; }
        public string ShippingMethodName { get; set; }
        public string SalerName { get; set; }
        public string ShippingChannelName { get; set; }
        public string PortName { get; set; }
        public string StockName { get; set; }
        public string Marks { get; set; }
        public string GoodsName { get; set; }
        public Nullable<long> QTY { get; set; }
        public Nullable<decimal> Weight { get; set; }
        public Nullable<decimal> Volume { get; set; }
        public Nullable<decimal> ChargeQuantity { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        /// <summary>
        /// The three totals are stored values, not computed ones. With a receivable total of 1000
        /// and a payment total of 700, ProfitTotal reads 300 only if the code that fills it sets
        /// 300.
        /// </summary>
        public Nullable<decimal> ReceivableTotal { get; set; }
        public Nullable<decimal> PaymentTotal { get; set; }
        public Nullable<decimal> ProfitTotal { get; set; }
        public string WayBillCurrencyName { get; set; }
        public string Remarks { get; set; }
        public string FromPortName { get; set; }
        public string DestinationPort{get;set;}
        public string PaidDate { get; set; }
        public string FileName { get; set; }
        public string AccountName{get;set;}
        /// <summary>
        /// SalesManCommission is nullable, and nothing here derives it from the totals.
        /// </summary>
        public Nullable<decimal> SalesManCommission { get; set; }
        /// <summary>
        /// 应收
        /// </summary>
        public List<ProfitAnalysisChildModel> Receivables { get; set; }
        /// <summary>
        /// 应付
        /// </summary>
        public List<ProfitAnalysisChildModel> Payments { get; set; }
    }
}
