/*
 * Row of a servers balance view: name and number, currency details, BalanceAmount, WriteOffAmount
 * and NotPayment, salesperson and company, beside Pwd, Code and kws. Id is a string here rather
 * than a nullable long, and no member carries the primary-key attribute.
 */
using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// MIROVIA.Salc.Web.Models.Model.Payment的视图视图表映射实体
    /// </summary>
    public class V_ServersBalanceModel : BaseModel
    {

        #region 公共属性
        public string Pwd { get; set; }
        public string Code { get; set; }
        public string Id { get; set; }
        public string kws { get; set; }
        public string Name { get; set; }
        public string ServersNumber { get; set; }
        public Nullable<long> CurrencyId { get; set; }
        public string CurrencyNumber { get; set; }
        public string SysmBOL { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// Nullable, so a missing amount stays null rather than reading as zero.
        /// </summary>
        public Nullable<decimal> BalanceAmount { get; set; }
        public Nullable<decimal> WriteOffAmount { get; set; }
        public Nullable<decimal> NotPayment { get; set; }

        public Nullable<long> SaleerId { get; set; }
        public string SaleerName { get; set; }

        public string Company { get; set; }

        #endregion

    }
}
