namespace MIROVIA.Services.LY.Model
{
    public class ShippingMarksModel:BaseModel
    {
        public string ShortCompanyName { get; set; }
        public int? SELFPICKUPPOINTID { get; set; }
        public string Street { get; set; }
        public string type { get; set; }
        public string IsLock { get; set; }

        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 唛头;外键(t_shippingmarks表)
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public long? ShipToCountry { get; set; }
        /// <summary>
        /// 省/洲
        /// </summary>
        public string ShipToState { get; set; }
        /// <summary>
        /// 收件公司
        /// </summary>
        public string ReceveCompany { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public long? CompanyId { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string ShipToCity { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string ShipToArea { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string ShipToAddr { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string ShipToContact { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string ShipToTel { get; set; }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public string ShipToEmail { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public string Tag { get; set; }
        /// <summary>
        /// 拼音辅助码
        /// </summary>
        public string MnemonicCode { get; set; }
        /// <summary>
        /// 禁用人Id
        /// </summary>
        public long? ForbidderId { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }
        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public long? SaleerId { get; set; }
        public string SalesMan { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        public string ShipToCountryName { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string ShipToPostCode { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string ShipAddress { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public string IsDefault { get; set; }
        /// <summary>
        /// KOL
        /// </summary>
        public string KOL { get; set; }
        public string IsSave { get; set; }
    }
}
