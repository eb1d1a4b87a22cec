/*
 * Holds one statement line for a bank account: the account and its name, linked numbers,
 * transaction type, amount, balance, currency, dates, company and flags. Every property is a
 * nullable value or a string, so any of them can be left unset.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class BankAccountStatementModel:BaseModel
    {
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public Nullable<long> AccountId { get; set; }
        public string AccountName { get; set; }
        public string AssociatedNumber { get; set; }
        public string WaybillNumber { get; set; }

        public string TransactionType { get; set; }
        public Nullable<long> StatementId { get; set; }
        public string StatementName { get; set; }

        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Balance { get; set; }
        public string CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// PayDate, CreateDate and ModifyDate are strings, so whoever fills them sets their format;
        /// this type does not.
        /// </summary>
        public string PayDate { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public Nullable<long> ModifierId { get; set; }
        public string ModifyDate { get; set; }

        public Nullable<long> ReceiptId { get; set; }
        public string Remarks { get; set; }
        public string CompanyId { get; set; }
        public string Company { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// IsReconcile and IsDelete are strings rather than bools, and the values they may take are
        /// not fixed here.
        /// </summary>
        public string IsReconcile { get; set; }

        public string IsDelete { get; set; }


    }
}
