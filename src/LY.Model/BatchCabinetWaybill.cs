namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 批量修改Model
    /// </summary>
    public class BatchCabinetWaybill : BaseModel
    {
        /// <summary>
        /// 获取或设置 主键
        /// </summary>
        public string Ids { get; set; }

        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
