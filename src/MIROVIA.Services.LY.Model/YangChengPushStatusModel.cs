/*
 * Defines two V_WayBillLabelModel types over WayBillLabelModel: one holds untyped object Data, and
 * a generic one holds typed Data. It also defines a small waybill id, number and company short
 * name record.
 */
namespace MIROVIA.Services.LY.Model
{
    public class V_WayBillLabelModel : WayBillLabelModel
    {
        public string Marks { get; set; }
        public string TrackNo { get; set; }
        public string WaybillNumber { get; set; }
        public decimal? Weight { get; set; }
        public object Data { get; set; }
    }
    public class V_WayBillLabelModel<T> : WayBillLabelModel
    {
        public T Data { get; set; }
    }


    public class YangChengPushStatusModel
    {
        public long? WaybillId { get; set; }
        public string WaybillNumber { get; set; }
        public string CompanyShortName { get; set; }
    }
}
