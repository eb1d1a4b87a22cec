/*
 * Links waybill IDs, held in one string, to a single container ID.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class WaybillContainer
    {
        public string WaybillIds { get; set; }
        public Int64? ContainerId { get; set; }
    }
}
