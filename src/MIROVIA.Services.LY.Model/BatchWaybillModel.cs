using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// QTYS and WaybillIds are independent lists, and this type does not require them to have equal
    /// length.
    /// </summary>
    public class BatchWaybillModel: BaseModel
    {
        public List<HY_LABELModel2> HY_LABELList { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public List<int> QTYS { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public List<string> WaybillIds { get; set; }

        /// <summary>
        /// 银行账号信息ID
        /// </summary>
        public string BankAccountIds { get; set; }

        /// <summary>
        /// 餐单数量
        /// </summary>
        public int? Copies { get; set; }
        /// <summary>
        /// 将标签打印多少次
        /// </summary>
        public int ? Qty { get; set; }

        /// <summary>
        /// 面单纸张大小
        /// </summary>
        public string PaperSize { get; set; }

        /// <summary>
        /// 备注 示例：运单|备注
        /// </summary>
        public string CustRemarks { get; set; }

    }

    /// <summary>
    /// WayBills holds a single WayBillModel, not a list.
    /// </summary>
    public class BatchWaybillAddress : BatchWaybillModel
    {
        public WayBillModel WayBills { get; set; }

    }
}
