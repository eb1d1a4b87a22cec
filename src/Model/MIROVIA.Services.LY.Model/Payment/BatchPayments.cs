/*
 * Request body for creating payments in bulk: the chosen waybill ids, an audit status and a
 * calculation value as text, plus payment rows held in two shapes.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 批量生成付款单
    /// </summary>
    [Serializable]
    public class BatchPayments:BaseModel
    {
        public string AuditStatus { get; set; }
        public List<long> WaybillIds { get; set; }
        public string CalculateValue { get; set; }
        public List<PaymentInfoModel> paymentInfoModels { get; set; }
        public List<PaymentData> Payments { get; set; }
    }
}
