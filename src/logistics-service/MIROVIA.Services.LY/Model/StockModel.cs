/*
 * Describes one stock record as a flat data object with no logic. It groups address and contact
 * fields, company and saleer fields, and forbid and audit fields.
 */
namespace MIROVIA.Services.LY.Model
{
    public class StockModel : BaseModel
    {
        /// <summary>
        /// CNumber, lastAddress, SaleerCode and Code sit apart from the fields below, and only Id
        /// carries ClassField(PKField = true).
        /// </summary>
        public string CNumber { get; set; }
        public string lastAddress { get; set; }
        public string SaleerCode { get; set; }
        public string Code { get; set; }

        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public long? CountryId { get; set; }
        public string CountryNumber { get; set; }
        public string CountryName { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string PostCode { get; set; }
        public string Address { get; set; }
        public string Contact { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// SaleerId is a string, while CompanyId and the other ids are nullable longs, so it holds
        /// whatever text callers supply.
        /// </summary>
        public string SaleerId { get; set; }
        public long? CompanyId { get; set; }
        public string NCompany { get; set; }
        public string NCompanyName { get; set; }
        public string CompanyName { get; set; }
        public string SaleerName { get; set; }
        public string Tel { get; set; }
        public string WorkHours { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// ForbidStatus and ForbidDate are strings, and nothing here keeps them consistent with
        /// ForbidderId.
        /// </summary>
        public long? ForbidderId { get; set; }
        public string ForbidStatus { get; set; }
        public string ForbidDate { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        /// <summary>
        /// 是否为对接机器人客服
        /// </summary>
        public string IsSaleTel { get; set; }
    }
}
