namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 导入清关价格表Model (海运价格表)
    /// </summary>
    public class ImportMarinePriceListModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 物流途径Id
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 渠道Id
        /// </summary>
        public long? ShippingChannelId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 方案Id
        /// </summary>
        public long? SchemeId { get; set; }

        /// <summary>
        /// 海运价格表Id
        /// </summary>
        public long? MarinePriceListId { get; set; }

        /// <summary>
        /// 重量区间起始值
        /// </summary>
        public decimal? FromVolume { get; set; }

        /// <summary>
        /// 起始重量
        /// </summary>
        public decimal? StartVolume { get; set; }

        /// <summary>
        /// 结束重量
        /// </summary>
        public decimal? EndVolume { get; set; }

        /// <summary>
        /// 体积系数(6000/8000)
        /// </summary>
        public int? VolumeWeight { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 导入文件路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
