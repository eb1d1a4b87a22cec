using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 快件上架
    /// </summary>
    public class OnShelfModel : BaseModel
    {
        /// <summary>
        /// 库位编码
        /// </summary>
        public string ShelfNO { get; set; }

        /// <summary>
        /// 工作编码
        /// </summary>
        public string JOBNO { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public List<string> lstDONO { get; set; }

        /// <summary>
        /// 扫描的条码
        /// </summary>
        public List<OnShelfExpressModel> ExpressCollection { get; set; }
    }

    /// <summary>
    /// 需要上架的单号
    /// </summary>
    public class OnShelfExpressModel : BaseModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string CustomerId { get; set; }
    }

    public class ExpressIdModel: BaseModel
    {

        /// <summary>
        /// 快件Id
        /// </summary>
        public List<long> ExpressIds { get; set; }
    }


}
