namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 货柜集合
    /// </summary>
    public class ContainerModels : BaseModel
    {
        /// <summary>
        /// 获取或设置 Container
        /// </summary>
        public ContainerModel Container { get; set; }
    }
}
