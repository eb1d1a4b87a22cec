/*
 * Flat row of a profit report: waybill and container ids, marks, goods, quantity, weight and
 * volume, the Rece_ and Pay_ unit prices, two sums and ProfitTotal. It has no base class and no
 * primary-key attribute, unlike the BaseModel entities here.
 */
namespace MIROVIA.Services.LY.Model.Payment
{
    public class ReportProfitByMarksModel
    {
        public string TableType { get; set; }
        public long? WaybillId { get; set; }
        public long? ContainerId { get; set; }
        public string InsideNO { get; set; }
        public string LoadingDate { get; set; }
        public string Marks { get; set; }
        public string GoodsName { get; set; }
        public long? QTY { get; set; }
        public decimal? Weight { get; set; }
        public decimal? Volume { get; set; }
        public string Remarks { get; set; }
        public decimal? Rece_UnitPrice { get; set; }
        public decimal? RM_SUM { get; set; }
        public decimal? RMB_SUM { get; set; }
        public decimal? Pay_UnitPrice { get; set; }
        public decimal? VolumeUnitPrice { get; set; }
        public decimal? ProfitTotal { get; set; }
    }
}
