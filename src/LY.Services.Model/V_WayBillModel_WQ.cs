/*
 * Extends the waybill view model with piece count, dimensions, waybill and customer numbers and a
 * total price for copied combined express orders.
 */
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// V_WayBillModel
    /// 提交合单快递派送订单复制多个的时候
    /// 添加提价方式及提取重量 栏目
    /// </summary>		
    public class V_WayBillModel_WQ : V_WayBillModel
    {
        public int? PCS { get; set; }
        /// <summary>
        /// Width, Height and Length hide the inherited long? dimensions with decimal? ones, so
        /// fractional sizes are kept only when accessed through this type.
        /// </summary>
        public decimal? Width { get; set; }
        public decimal? Height { get; set; }
        public string WaybillNumber { get; set; }
        public string CutomerNumber { get; set; }
        public decimal? TotalPrice { get; set; }
        public decimal? Length { get; set; }
    }
}
