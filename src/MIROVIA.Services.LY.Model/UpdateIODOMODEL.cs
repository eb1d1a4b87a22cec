using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// UpdateIODOMODEL
    /// </summary>
    public class UpdateIODOMODEL : BaseModel
    {
        /// <summary>
        /// 运单ID集合
        /// </summary>
        public List<long> WayBillIds { get; set; }

        /// <summary>
        /// 资料编号，约柜号，备案编号，清关编号提交
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 约柜|备案|清关|资料
        /// </summary>
        public string type { get; set; }

    }
}
