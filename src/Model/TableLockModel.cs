/*
 * Holds one lock row that ties a user to a record (BillId) in a named table, along with creator
 * details and display names; it carries data only.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class TableLockModel : BaseModel
    {
        [ClassField(PKField = true)]
        public System.Nullable<long> Id { get; set; }
        public System.Nullable<long> UserId { get; set; }
        public System.Nullable<long> BillId { get; set; }
        public string TableName { get; set; }
        public System.Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public string CreateName { get; set; }
        public string UserName { get; set; }
    }
}
