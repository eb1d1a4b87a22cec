namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// F_Rate表Model
    /// </summary>
    public class RateModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 币别Id
        /// </summary>
        public long? CurrencyId { get; set; }
        /// <summary>
        /// 币别编号
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 币别名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 币别系统码(代码)
        /// </summary>
        public string SysMBOL { get; set; }
        /// <summary>
        /// 汇率price
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 转换币别Id
        /// </summary>
        public long? ExchangeCurrencyId { get; set; }
        /// <summary>
        /// 转换币别编号
        /// </summary>
        public string ExchangeCurrencyNumber { get; set; }
        /// <summary>
        /// 转换币别名称
        /// </summary>
        public string ExchangeCurrencyName { get; set; }
        /// <summary>
        /// 转换币别系统码(代码)
        /// </summary>
        public string ExchangeCurrencySysMBOL { get; set; }
        /// <summary>
        /// 生效时间
        /// </summary>
        public string BegDate { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        public string EndDate { get; set; }
        

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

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
        /// 禁用人姓名
        /// </summary>
        public string ForbidderName { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string ModiferName { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreaterName { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 运费计算类型
        /// </summary>
        public int? CalculateType { get; set; }
    }
}
