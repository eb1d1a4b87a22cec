/*
 * Filter input for a profit analysis query. It takes text fields for the waybill, marks, internal,
 * lading and tracking numbers, and nullable ids for the port, shipping method, receivable, payment
 * and salesperson. It inherits BaseModel and is marked Serializable.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    [Serializable]
    public class ProfitAnalysisCondition : BaseModel
    {
        /// <summary>
        /// 客服
        /// </summary>
        public string WayBillNumber { get; set; }
        public string Marks { get; set; }
        public string InsideNo { get; set; }

        public string LadingNo { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 出运目的港
        /// </summary>
        public Nullable<long> PortId { get; set; }
        /// <summary>
        /// All four ids are nullable, so each can be left without a value.
        /// </summary>
        public Nullable<long> ShippingMethodId { get; set; }
        public Nullable<long> ReceivableId { get; set; }
        public Nullable<long> PaymentId { get; set; }
        public Nullable<long> SaleerId { get; set; }
    }
}
