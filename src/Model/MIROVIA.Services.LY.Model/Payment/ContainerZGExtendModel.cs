/*
 * Adds booking, consignee, goods, trailer, declaration, delivery, clearance, dismantling,
 * insurance and file fields to the container view model it inherits, so one object carries the
 * container row together with its extended details. Only the goods weight, volume and quantity are
 * numeric, and all three are nullable. Every other added field is a string. That includes dates
 * such as EmptyContainerDate, RentFreeDate and DeliveryDate, and also BusinessCost, so their
 * format is whatever the code that fills them writes.
 */
namespace MIROVIA.Services.LY.Model.Payment
{
    public  class ContainerZGExtendModel: MIROVIA.Services.LY.Model.Container.V_NewContainerModel
    {
        public string EmptyContainerDate     { set;get; }
        public string RentFreeDate           { set;get; }   
        public string Shipments                    { set;get; }  
        public string Plant                        { set;get; }  
        public string BookingCompany         { set;get; }  
        public string SONumber               { set;get; }  
        public string SalerName              { set;get; }  
        public string Consignees             { set;get; }  
        public string ConsigneesPhone        { set;get; }  
        /// <summary>
        /// BusinessCost is text, so any sum or comparison needs parsing first.
        /// </summary>
        public string BusinessCost           { set;get; }  
        public string ContainerLoadingAddress { set;get; }  
        public string GoodsName              { set;get; }  
        /// <summary>
        /// Null here means no measurement was given, which differs from 0.
        /// </summary>
        public decimal? GoodsWeight          { set;get; }  
        public decimal? GoodsVolume          { set;get; }  
        public long? GoodsQty                { set;get; }  
        public string Trailer                { set;get; }  
        public string DeclareInfo            { set;get; }  
        public string FT                           { set;get; }  
        public string ConsigneeAddress             { set;get; }  
        public string ClearanceNote          { set;get; }  
        public string DeliveryNote           { set;get; }  
        public string DeliveryMethod         { set;get; }  
        public string DeliveryDate           { set;get; }  
        public string DismantlingCompany     { set;get; }  
        public string ClearanceCompany       { set;get; }  
        public string FeCompanyAndExpenses   { set;get; }  
        public string InsuranceCompaniesAndFees { set;get; }  
        public string FilesNote              { set;get; }

    }
}
