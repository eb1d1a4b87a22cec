namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 批量修改运单类型Model
    /// </summary>
    public class BatchCabinetType : BaseModel
    {
        /// <summary>
        /// 获取或设置 主键
        /// </summary>
        public string Ids { get; set; }

        /// <summary>
        /// 获取或设置 CabinetType
        /// </summary>
        public string CabinetType { get; set; }
    }
}
