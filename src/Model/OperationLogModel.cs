/*
 * Records one logged operation: the user (UserId), the record (BillId in TableName), the date, the
 * operation type, the contents, a JSON payload string and remarks.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class OperationLogModel:BaseModel
    {
        [ClassField(PKField = true)]
        public System.Nullable<long> Id { get; set; }
        public System.Nullable<long> UserId { get; set; }
        public System.Nullable<long> BillId { get; set; }
        public string TableName { get; set; }
        public string OperateDate { get; set; }
        public string OperateType { get; set; }
        public string Contents { get; set; }
        public string JsonData { get; set; }
        public string Remarks { get; set; }
    }
}
