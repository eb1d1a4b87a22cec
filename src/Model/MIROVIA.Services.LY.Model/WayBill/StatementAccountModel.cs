/*
 * Links a statement, by its number and id, to a set of accounts whose ids are held together in one
 * string.
 */
using System;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// bill对象账期
    /// </summary>
    [Serializable]
    public class StatementAccount : BaseModel {
        public string StatementNumber { get;  set; }
        public   Nullable<long> StatementId { get;  set;}
        public   string AccountIds { get;  set; }
    }
}
