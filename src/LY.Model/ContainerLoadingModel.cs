namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 装柜实体类
    /// </summary>
    public class ContainerLoadingModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 WayBillId
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 获取或设置 WayBillNumber
        /// </summary>
        public string WayBillNumber { get; set; }

        /// <summary>
        /// 是否装车
        /// </summary>
        public string IsLoading { get; set; }

        /// <summary>
        /// 是否被扫描
        /// </summary>
        public string IsScan { get; set; }

        /// <summary>
        /// 获取或设置 ScanDate
        /// </summary>
        public string ScanDate { get; set; }

        /// <summary>
        /// 获取或设置 ScanCount
        /// </summary>
        public long? ScanCount { get; set; }
    }
}
