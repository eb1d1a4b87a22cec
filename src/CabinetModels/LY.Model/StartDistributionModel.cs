using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 开始分摊(柜子内运单体积信息)
    /// </summary>
    public class StartDistributionModel : BaseModel
    {
        /// <summary>
        /// 分摊列表集合
        /// </summary>
        public List<DistributionModel> distributionModelList { get; set; }
    }
}
