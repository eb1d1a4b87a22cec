namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 收发货柜集合
    /// </summary>
    public class ReceiveContainerModels : BaseModel
    {
        /// <summary>
        /// 获取或设置 公司代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 获取或设置 收发货柜集合
        /// </summary>
        public List<ContainerModel> Containers { get; set; }
    }
}
