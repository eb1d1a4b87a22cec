/*
 * Holds an operation log row with extra names: waybill number, operator id and name, and both
 * FromTable and TableName. Unlike OperationLogModel, its Id has no ClassField attribute and it
 * names the user OperaterId.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class V_OperationLogModel : BaseModel
    {
        public System.Nullable<long> Id { get; set; }
        public System.Nullable<long> BillId { get; set; }
        public string WaybillNumber { get; set; }
        public string FromTable { get; set; }
        public System.Nullable<long> OperaterId { get; set; }
        public string OperaterName { get; set; }
        public string OperateType { get; set; }
        public string Contents { get; set; }
        public string OperateDate { get; set; }
        public string JsonData { get; set; }
        public string Remarks { get; set; }
        public string TableName { get; set; }
    }
}
