namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 柜子仓储列表
    /// </summary>
    public class ContainerStorageModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置 Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 获取或设置 ExternalNO
        /// </summary>
        public string ExternalNO { get; set; }

        /// <summary>
        /// 获取或设置 提单号
        /// </summary>
        public string JobNo { get; set; }

        /// <summary>
        /// 获取或设置 CreateDate
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 获取或设置 CTN
        /// </summary>
        public string CTN { get; set; }

        /// <summary>
        /// 获取或设置 已装柜数
        /// </summary>
        public string UnloadingCTN { get; set; }

        /// <summary>
        /// 获取或设置 TotalUnLoadingCTN
        /// </summary>
        public string TotalUnLoadingCTN { get; set; }
    }
}
