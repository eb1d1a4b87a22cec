using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单报关申报Model
    /// </summary>
    public class WayBillDeclareModel : BaseModel
    {
        #region Model
        [ClassField(PKField = true)]
        public long? Id { get; set; } //订单报关ID
        public long? WayBillId { get; set; } //订单ID
        public string DeclareName { get; set; } //报关名称    
        public int? QTY { get; set; } //件数
        public string DeclareEnName { get; set; } //报关英文名
        public int? OutQTY { get; set; } //外箱数量
        public decimal? Price { get; set; } //单价
        public decimal? Amount { get; set; } //总价
        public long? CurrencyId { get; set; } //货币
        public string CurrencyName { get; set; } //货币
        public string CurrencyNumber { get; set; } //货币
        public decimal? ExchangeRate { get; set; } //汇率
        #endregion Model
    }

    /// <summary>
    /// 批量修改申报
    /// </summary>
    public  class BatchWaybillDeclare:BaseModel
    {
        /// <summary>
        /// 申报信息
        /// </summary>
        public List<WayBillDeclareModel> DeclareCollection { get; set; }

        /// <summary>
        /// 订单ID集合
        /// </summary>
        public List<long> lstWayBillId { get; set; }

        /// <summary>
        /// 订单号集合
        /// </summary>
        public List<string> lstWayBillNumber { get; set; }
        /// <summary>
        /// 上柜号
        /// </summary>
        public string ShelfNO { get; set; }
    }
}
