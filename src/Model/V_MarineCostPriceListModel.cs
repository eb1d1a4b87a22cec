/*
 * Holds a price list header flattened together with supplier and currency numbers and names.
 * Unlike MarineCostPriceListModel, its Id carries no ClassField attribute and it has no entry
 * collection.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class V_MarineCostPriceListModel : BaseModel
    { 
        public Nullable<long> Id { get; set; }
        public Nullable<long> ChannelId { get; set; }
        public string ChannelNumber { get; set; }
        public string ChannelName { get; set; } 
        public string Remarks { get; set; } 
        public string CreateDate { get; set; } 
        public string SupplierName { get; set; }
        public string SupplierNumber { get; set; } 
        public string ModifyDate { get; set; } 
        public string CurrencyName { get; set; }
        public string CurrencyNumber { get; set; }
        public string CurrencyId { get; set; }
        public string ForbidStatus { get; set; }


    }
}
