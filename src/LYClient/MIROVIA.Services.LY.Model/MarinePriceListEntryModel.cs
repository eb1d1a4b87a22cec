namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// F_MarinePriceListEntry表Model (海运价格条目列表）
    /// </summary>
    public class MarinePriceListEntryModel : BaseModel
    {
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal? Discount { get; set; }
        /// <summary>
        /// 海运价格条目Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 海运价格表Id
        /// </summary>
        public long? MarinePriceListId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 国家Id
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        public long? ZoneId { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string ZoneName { get; set; }

        /// <summary>
        /// 货品性质Id
        /// </summary>
        public long? GoodsNatureId { get; set; }

        /// <summary>
        /// 货品性质名称
        /// </summary>
        public string GoodsNatureName { get; set; }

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
        /// 续重单价
        /// </summary>
        public decimal? AddRate { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 禁用人Id
        /// </summary>
        public long? ForbidderId { get; set; }

        /// <summary>
        /// 禁用标志(0正常 -1禁用)
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 费用模板Id
        /// </summary>
        public string FeemodelId { get; set; }
        /// <summary>
        /// 费用模板
        /// </summary>
        public string FeeModelName { get; set; }

    }
}
