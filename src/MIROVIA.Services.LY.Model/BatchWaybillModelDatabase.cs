/*
 * Pairs a list of waybill IDs with the name of a target database.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class BatchWaybillModelDatabase : BaseModel
    {
        public List<string> WaybillIds { get; set; }

        public string TargetDatabase { get; set; }

    }
}
