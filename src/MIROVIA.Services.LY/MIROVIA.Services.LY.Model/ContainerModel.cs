/*
 * Carries one container record as a flat set of settable properties, with nested waybill rows,
 * photos and an extension object attached to it. No property computes or checks anything. Ids and
 * quantities are nullable numbers, where null means unset. Dates are plain strings, and several
 * flags and amounts are strings too, so any parsing falls to the code that reads them.
 * NewContainerModel inherits from this class and declares several of the same members again.
 */
namespace MIROVIA.Services.LY.Model
{
    using System;
    using System.Collections.Generic;
    using MIROVIA.Services.LY.Model.Payment;

    public class ContainerModel : BaseModel
    {
        /// <summary>
        /// TrailerId, BookingId, CustomsBrokerId, CustomsClearanceAgentId, EmptyContainerDate,
        /// RentFreeDate and CustomerQuotation are declared again in NewContainerModel. Those
        /// declarations hide these ones, so each keeps its own value. Which value is read depends
        /// on whether the reference is typed as ContainerModel or as NewContainerModel.
        /// </summary>
        public Nullable<Decimal> TrailerId { get; set; }

        public Nullable<Decimal> BookingId { get; set; }

        public Nullable<Int64> CustomsBrokerId { get; set; }

        public Nullable<Int64> CustomsClearanceAgentId { get; set; }

        public string ExportType { get; set; }

        public Nullable<int> MarksCount { get; set; }

        public Nullable<int> AddressCount { get; set; }

        public string LicensePlate { get; set; }

        public string PicUrl { get; set; }
        /// <summary>
        /// Like every date property in this class, EmptyContainerDate is a string, so no format is
        /// enforced here and it may hold null or an empty string.
        /// </summary>
        public string EmptyContainerDate { get; set; }

        public string ClearanceCompany { get; set; }

        public string RentFreeDate { get; set; }

        public string ArrivalWarehouseDate { get; set; }

        public string UnpackingDate { get; set; }

        /// <summary>
        /// UnloadedCount is a bool despite its name, so it can only be true or false, and it reads
        /// false when never set.
        /// </summary>
        public bool UnloadedCount { get; set; }

        public Nullable<Int64> CustomerId { get; set; }

        public string CustomerNameV { get; set; }

        public Nullable<Int64> SalerId { get; set; }

        public string CTN { get; set; }

        public string UnloadingCTN { get; set; }

        public string Number { get; set; }

        public string SynchronizedStatus { get; set; }

        public string UnLoadingDate { get; set; }

        public string BillOfLadingDate { get; set; }

        public string DparturePort { get; set; }

        public string DestinationPort { get; set; }

        public string DischargePort { get; set; }

        public string PortOfLoading { get; set; }

        public string STOCKNAME { get; set; }

        public Nullable<int> STOCKID { get; set; }

        /// <summary>
        /// Id is the only property in this class marked ClassField PKField = true. Because it is
        /// nullable, a record that has not been given an id reads null.
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<Int64> Id { get; set; }

        /// <summary>
        /// Ids is a string kept apart from the numeric Id, and nothing here keeps the two in step.
        /// </summary>
        public string Ids { get; set; }

        public string ExternalNO { get; set; }

        public string TitleNO { get; set; }

        public string InsideNO { get; set; }

        public Nullable<Int64> Qty { get; set; }

        public Nullable<Decimal> Volume { get; set; }

        public Nullable<Decimal> Weight { get; set; }

        public string LoadingDate { get; set; }

        public string EstimatedArrivalDate { get; set; }

        public string ExpectedDeliveryDate { get; set; }

        public string Remarks { get; set; }

        public string BillRemark { get; set; }

        public string Status { get; set; }

        public Nullable<Int64> EstimatedOperator { get; set; }

        public string EstimatedDate { get; set; }

        public Nullable<Int64> FinishOperator { get; set; }

        public string FinishDate { get; set; }

        public Nullable<Int64> CreaterId { get; set; }

        public string CreateDate { get; set; }

        public Nullable<Int64> ModifierId { get; set; }

        public string ModifyDate { get; set; }

        public Nullable<Int64> ForbidderId { get; set; }

        public string ForbidStatus { get; set; }

        public string ForbidDate { get; set; }

        public string Declarant { get; set; }

        public string IsDeclarant { get; set; }

        /// <summary>
        /// The declaration and clearance amounts are nullable decimals, while DeliveryAmount and
        /// ActualDeliveryAmount are strings, so summing across them needs a parse first.
        /// </summary>
        public Nullable<Decimal> DeclarAmount { get; set; }

        public Nullable<Decimal> ActualDeclarAmount { get; set; }

        public string ClearancePerson { get; set; }

        public string IsClearancePerson { get; set; }

        public Nullable<Decimal> ClearanceAmount { get; set; }

        public Nullable<Decimal> ActualClearanceAmount { get; set; }

        public string Deliver { get; set; }

        public string DeliverName { get; set; }

        public string IsDeliver { get; set; }

        public string DeliveryAmount { get; set; }

        public string ActualDeliveryAmount { get; set; }

        public Nullable<Int64> FromPortId { get; set; }

        public Nullable<Int64> EndPortId { get; set; }

        public string EndPortNumber { get; set; }

        public string StartDate { get; set; }

        public string JobNo { get; set; }

        public string CMHC { get; set; }

        public string FromPortName { get; set; }

        public string EndPortName { get; set; }

        public string ReconciliationStatus { get; set; }

        public Nullable<Int64> CabinetType { get; set; }


        public string CabinetTypeName { get; set; }

        /// <summary>
        /// WayBillCollection, PhotoCollection and ExtendInfo have no initializer, so they stay null
        /// until assigned and must be checked before iterating over them or dereferencing them.
        /// </summary>
        public List<ContainerWaybillModel> WayBillCollection { get; set; }

        public ContainerZGExtendModel ExtendInfo { get; set; }

        public Nullable<Int64> CompanyId { get; set; }

        public Nullable<Int64> ShippingMethodId { get; set; }

        public string ShippingMethodNumber { get; set; }

        public string ShippingMethodName { get; set; }

        public string Marks { get; set; }

        public string NewTrack { get; set; }

        /// <summary>
        /// ExchangeRate is a nullable decimal, and nothing in this class applies it to any amount.
        /// </summary>
        public Nullable<decimal>ExchangeRate { get; set; }
        public Nullable<Int64> LogisticsId { get; set; }

        public string LogisticsName { get; set; }
        public List<WaybillPhotoModel> PhotoCollection { get; set; }

        public string LadingNo { get; set; }

        public string FormNO { get; set; }

        public string IsZG { get; set; }

        public Nullable<Int64> DestinationPortId { get; set; }

        public string DestinationPortName { get; set; }


        public Nullable<Int64> ShipCompanyId { get; set; }

        public string ShipCompanyName { get; set; }

        public Nullable<Int64> DeliverId { get; set; }

        public Nullable<Int64> ReceivableId { get; set; }
        public string IsPush_PS { get; set; }

        public string OrderType { get; set; }

        public string ChkFee { get; set; }

        public string ProductName { get; set; }

        public string CustomerQuotation { get; set; }

        /// <summary>
        /// The explicit null initializer matches the default for a string, so CustomerIds behaves
        /// like the other string properties.
        /// </summary>
        public string CustomerIds { get; set; } = null;

        public string CostShareStatus { get; set; }
    }
}
