namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 货柜批量结算保存数据实体
    /// </summary>
    public class ContainerCostCollectionModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 ContainerCostCollection
        /// </summary>
        public List<ContainerCostModel> ContainerCostCollection { get; set; }
    }
}
