using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// 大关家打印面单请求参数
    /// </summary>
    [Serializable]
    public class DGJPrintFaceSheetWaybillModel
    {
        /// <summary>
        /// //默认传空，打印机有多种纸张类型，面单等。0 -大标签面单 1-小标签面单 2-其他纸张1(具体看打印机参数) 
        /// 3-其他纸张2 4-其他纸张3，说明：系统尺寸：大标签面单：100mmX180mm，小标签面单：100mmX70mm，其他纸张：A4
        /// </summary>
        public string PaperSize { get; set; }
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 清单数量
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 客户单号数组
        /// </summary>
        public List<string> WayBillNumbers { get; set; }= new List<string>();

        /// <summary>
        /// 物流单号数组
        /// </summary>
        public List<string> ExpressNO { get; set; }= new List<string>();
    }
}
