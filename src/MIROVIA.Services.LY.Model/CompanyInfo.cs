namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Editable company record. Id carries ClassField(PKField = true), which sets it apart from the
    /// inherited BaseModel fields. Address text is held both in ADDRESS and in the split
    /// State/City/PostCode/Street fields, and both COMPANYWEBSITE and Website exist. Nothing here
    /// keeps those pairs in step.
    /// </summary>
    public class CompanyInfoModel : BaseModel
    {
        /// <summary>
        /// These five rates and ids are non-nullable ints, so an absent value becomes 0. In
        /// V_CompanyInfoModel the same names are int?, so copying from that model needs an explicit
        /// choice for null.
        /// </summary>
        public int ReturnRate2 { get; set; }
        public int DeclaredValueRate { get; set; }
        public int DeclaredValueTaxRate { get; set; }
        public int ReturnRate { get; set; }
        public int ReturnId { get; set; }
        /// <summary>
        /// 标头  
        /// </summary>
        public string HEAD { get; set; }
        /// <summary>
        /// 地址  
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 公司网址  
        /// </summary>
        public string COMPANYWEBSITE { get; set; }
        /// <summary>
        /// 是否显示下单部分不必填的字段
        /// </summary>
        public string ISSHOWVLOUNM { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 公司英文名称
        /// </summary>
        public string CompanyEnName { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// 国家ID
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 州/省
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// City
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// PostCode
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// Street
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string QQNumber { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        public string WechatNumber { get; set; }

        /// <summary>
        /// 语种ID
        /// </summary>
        public long? LocaleId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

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
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 公众号APPID
        /// </summary>
        public string GzhAppid { get; set; }

        /// <summary>
        /// 公众号AppKey
        /// </summary>
        public string GzhAppKey { get; set; }

        /// <summary>
        /// 销售员ID
        /// </summary>
        public long? SalerId { get; set; }
         /// <summary>
        /// 公司网址
        /// </summary>
        public string Website { get; set; }
        
        /// <summary>
        /// 公司类型
        /// </summary>
        public string CompanyType { get; set; }
        /// <summary>
        /// Kept alongside the CompanyType text. The two are independent properties and nothing here
        /// derives one from the other.
        /// </summary>
        public long? CompanyTypeId { get; set; }
        /// <summary>
        /// 欠费方案ID
        /// </summary>
        public long? SchemeId { get; set; }

        /// <summary>
        /// 公司币制ID
        /// </summary>
        public long? CurrencyId { get; set; }
    }

    /// <summary>
    /// Read-side company shape. It repeats the ids of CompanyInfoModel and adds display names such
    /// as CountryName, LocaleName, SalerName, CreaterName and ModiferName. It has both
    /// COMPANYADDRESS and ADDRESS.
    /// </summary>
    public class V_CompanyInfoModel : BaseModel
    {
        /// <summary>
        /// Nullable here, unlike the int versions in CompanyInfoModel, so a missing value stays
        /// null rather than 0.
        /// </summary>
        public int? ReturnRate2 { get; set; }
        public int? DeclaredValueRate { get; set; }
        public int? DeclaredValueTaxRate { get; set; }
        public int? ReturnRate { get; set; }
        public int? ReturnId { get; set; }
        /// <summary>
        /// 标头
        /// </summary>
        public string HEAD { get; set; }

        /// <summary>
        /// 公司地址
        /// </summary>
        public string COMPANYADDRESS { get; set; }
        /// <summary>
        /// 公司网址 
        /// </summary>
        public string COMPANYWEBSITE { get; set; }
        /// <summary>
        /// 是否显示VLOUNM字段 
        /// </summary>
        public string ISSHOWVLOUNM { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司英文名称
        /// </summary>
        public string CompanyEnName { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// 国家ID
        /// </summary>
        public long? CountryId { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        public string CountryNumber { get; set; }

        /// <summary>
        /// 州/省
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// City
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// PostCode
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// Street
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string QQNumber { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        public string WechatNumber { get; set; }

        /// <summary>
        /// 语种ID
        /// </summary>
        public long? LocaleId { get; set; }

        /// <summary>
        /// 语种
        /// </summary>
        public string LocaleName { get; set; }

        /// <summary>
        /// 销售员ID
        /// </summary>
        public long? SalerId { get; set; }

        /// <summary>
        /// 销售员
        /// </summary>
        public string SalerName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 禁用人
        /// </summary>
        public string ForbidderName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreaterName { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string ModiferName { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 公众号APPID
        /// </summary>
        public string GzhAppid { get; set; }

        /// <summary>
        /// 公众号AppKey
        /// </summary>
        public string GzhAppKey { get; set; }

        /// <summary>
        /// 公司网址
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// 公司类型
        /// </summary>
        public string CompanyType { get; set; }
        /// <summary>
        /// Id counterpart of CompanyType, as in CompanyInfoModel. The two are not kept in step by
        /// this type.
        /// </summary>
        public  long? CompanyTypeId { get; set; }
        /// <summary>
        /// 欠费方案ID
        /// </summary>
        public long? SchemeId { get; set; }

        /// <summary>
        /// 公司币制ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string ADDRESS { get; set; }
    }
   

    /// <summary>
    /// Does not inherit BaseModel, so it declares its own Token and carries no paging fields. Id is
    /// a non-nullable long and defaults to 0.
    /// </summary>
    public class V_CompanyDropDownInfoModel
    {
        /// <summary>
        /// Held as a string here, while the ReturnId fields in the company models are int or int?.
        /// Values need converting between them.
        /// </summary>
        public string FReturnId{ get; set; }
        /// <summary>
        /// 是否显示VLOUNM字段 
        /// </summary>
        public string FISSHOWVLOUNM { get; set; }
        /// <summary>
        /// ID
        /// </summary>

        public long Id { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司英文名称
        /// </summary>
        public string CompanyEnName { get; set; }
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }

    }

    /// <summary>
    /// Carries two company-name fields, NCompany and CompanyName, documented the same way. They are
    /// separate properties, so setting one does not fill the other.
    /// </summary>
    public class StaffCompanyInfoModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public long? SalerId { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string SalerName { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string PostName { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 公司网址
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// 公司域名
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string NCompany { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司英文名称
        /// </summary>
        public string CompanyEnName { get; set; }
    }

    /// <summary>
    /// 地址该公司服务器地址
    /// </summary>
    public class CompanyServerModel
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 该公司服务器地址
        /// </summary>
        public string CompanyUrl { get; set; }
    }
}
