namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Row model keyed by Id through ClassField(PKField = true). CountryId is a string, while
    /// PortId, CustomerId and ShippingChannelId are long?. Convert before comparing or joining
    /// them. GoodsNatureIds packs several ids into one string, and no separator is fixed in this
    /// class. Status and the date fields are also plain strings, so nothing here checks their
    /// values or format.
    /// </summary>
    public class V_WayBillModelGroup : BaseModel
    {

        /// <summary>
        /// 主键ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 客户简称
        /// </summary>
        public string KOLName { get; set; }
        /// <summary>
        /// 港口ID
        /// </summary>
        public long? PortId { get; set; }
        /// <summary>
        /// 国家Id
        /// </summary>
        public string CountryId { get; set; }
        /// <summary>
        /// 国家编号
        /// </summary>
        public string CountryNumber { get; set; }
        /// <summary>
        /// 国家名字
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// 国际英文名字
        /// </summary>
        public string CountryNameEn { get; set; }
        /// <summary>
        /// 国际
        /// </summary>
        public string ADDR { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public long? ShippingChannelId { get; set; }
        /// <summary>
        /// 运输方式名称
        /// </summary>
        public string ShippingChannelName { get; set; }
        /// <summary>
        /// 激活状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string Area { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// 修改人id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string ModifyName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public string Timeliness { get; set; }
        /// <summary>
        /// 特点
        /// </summary>
        public string LineFeature { get; set; }
        /// <summary>
        /// 物品类型Ids
        /// </summary>
        public string GoodsNatureIds { get; set; }
    }
}
