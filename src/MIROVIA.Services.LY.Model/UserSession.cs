/*
 * Holds the logged-in user's details for a session: identity, login type and time, stock, post,
 * company, country, language and a remaining-days count. InterfaceUserSession adds only an API
 * name.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class UserSession
    {
        public long UserId { get; set; }
        public string Number { get; set; }
        public string UserName { get; set; }
        public string LoginType { get; set; }
        public DateTime LoginDate { get; set; }
        public long StockId { get; set; }
        public string Stock { get; set; }
        public string PostId { get; set; }
        public string PostName { get; set; }
        public string AllCompany { get; set; }
        /// <summary>
        /// Company and Country are nullable single ids, while AllCompany and AllCountry are kept as
        /// strings.
        /// </summary>
        public long? Company { get; set; }
        public long? Country { get; set; }
        public string AllCountry { get; set; }
        public string LoginCompany { get; set; }
        public string LanguageNumber { get; set; }
        public int? RemainDate { get; set; }
    }
    public class InterfaceUserSession : UserSession
    {
        public string APIName { get; set; }   
    }
}
