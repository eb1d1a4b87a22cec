using System;
using System.Collections.Generic;



namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单导出参数
    /// </summary>
    public class ExportWaybill
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 查询参数
        /// </summary>
        public List<string> WaybillIds { get; set; }

        /// <summary>
        /// 导出类型
        /// </summary>
        public string Type { get; set; }
    }
}
