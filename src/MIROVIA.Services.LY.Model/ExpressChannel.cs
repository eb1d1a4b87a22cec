namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 小包渠道单号模型
    /// </summary>
    public class ChannelNo : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNo { get; set; }

        /// <summary>
        /// 小包渠道Id
        /// </summary>
        public long ShippingChannelId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }
    }

    /// <summary>
    /// Id and ChannelSupplierId are non-nullable longs and default to 0. Used is a string
    /// documented as 1 for yes and 2 for no.
    /// </summary>
    public class V_ChannelNo : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 小包渠道Id
        /// </summary>
        public long ChannelSupplierId { get; set; }
        /// <summary>
        /// 是否使用 1是 2否
        /// </summary>
        public string Used { get; set; }
        /// <summary>
        /// Display names carried with the row next to the ChannelSupplierId and ids above.
        /// </summary>
        public string ChannelSupplierName { get; set; }
        public string CreaterName { get; set; }
    }

    /// <summary>
    /// Channel record keyed by Id with ClassField(PKField = true). It carries both the referenced
    /// ids (SupplierId, ServersId, PrintFormatId, GoodsNatureId, CountryId, CompanyId) and their
    /// display names, so the two can drift if only one is updated.
    /// </summary>
    public class ChannelSupplier : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public long? SupplierId { get; set; }

        /// <summary>
        /// 服务类型ID
        /// </summary>
        public long? ServersId { get; set; }

        /// <summary>
        /// 打印格式ID
        /// </summary>
        public long? PrintFormatId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModiferName { get; set; }

        /// <summary>
        /// 禁用人
        /// </summary>
        public string ForbidderName { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SupplierCode { get; set; }
        /// <summary>
        /// 打印格式名称
        /// </summary>
        public string PrintFormatName { get; set; }

        /// <summary>
        /// 禁用人ID
        /// </summary>
        public long? ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 货物属性ID
        /// </summary>
        public long? GoodsNatureId { get; set; }

        /// <summary>
        /// 货物属性名称
        /// </summary>
        public string GoodsNatureName { get; set; }

        /// <summary>
        /// 目的国家ID
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 目的国家名称
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public long? CompanyId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
    }

    /// <summary>
    /// 小包渠道下拉框
    /// </summary>
    public class ChannelSupplierDropDown
    {
        /// <summary>
        /// ID
        /// </summary>

        public long Id { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }
    }
}
