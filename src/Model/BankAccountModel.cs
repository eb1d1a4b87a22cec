/*
 * Holds one bank account row with its bank details, currency, owning company, display flags, audit
 * fields and a balance. It derives from BaseModel and adds no behaviour of its own.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class BankAccountModel:BaseModel
    {
        public Nullable<int> ForbidStatus { get; set; }
        public string BANKNUMBER { get; set; }
        public string CompanyIds { get; set; }
        /// <summary>
        /// The ClassField attribute with PKField set applies to Id, the property directly after it.
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public string BankName { get; set; }
        public string BankDescribe { get; set; }
        public string BankImage { get; set; }
        public string CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public string CompanyId { get; set; }
        public string NCompany { get; set; }
        public string NCompanyName { get; set; }
        public string CompanyType { get; set; }
        public Nullable<int> Seq { get; set; }
        public string CustomerShow { get; set; }
        public string DefaultSelect { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public Nullable<long> ModifierId { get; set; }
        public string ModifyDate { get; set; }
        public Nullable<decimal> Balance { get; set; }
        /// <summary>
        /// Ids and CompanyIds are plain strings next to the single Id and CompanyId, and this type
        /// fixes no format for what they contain.
        /// </summary>
        public string Ids { get; set; }
    }
}
