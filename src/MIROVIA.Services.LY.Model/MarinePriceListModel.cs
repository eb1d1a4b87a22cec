using System.Collections.Generic;
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// F_MarinePriceList表Model (海运价格表)
    /// </summary>
    public class MarinePriceListModel : BaseModel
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
        ///禁用人Id 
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
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 方案Id
        /// </summary>
        public long? SchemeId { get; set; }
        /// <summary>
        /// 币别名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 币别编号
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 币别Id
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// 海运价格表条目列表
        /// </summary>
        public List<MarinePriceListEntryModel> EntityCollection { get; set; }

        /// <summary>
        /// 客户id集合
        /// </summary>
        public List<long> CustomerIdCollection { get; set; }
    }
}
