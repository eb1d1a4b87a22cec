using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 关联包裹
    /// </summary>
    public class RelExpressModel : BaseModel
    {
        /// <summary>
        /// 唛头
        /// </summary>
        public string ShippingMarksNO { get; set; }

        /// <summary>
        /// 运单号集合
        /// </summary>
        public List<RelExpressNOModel> ExpressCollection { get; set; }

    }

    /// <summary>
    /// 关联包裹包含图片
    /// </summary>
    public class RelExpressNOModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string ImageUri { get; set; }
    }
}
