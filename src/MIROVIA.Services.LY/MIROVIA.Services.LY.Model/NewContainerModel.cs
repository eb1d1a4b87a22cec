/*
 * Extends ContainerModel with trailer, booking, customs and shipping milestone fields held as
 * strings, plus a string upload marker for each document kind.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class NewContainerModel : ContainerModel
    {


        public string Trailer { get; set; }

        public string Booking { get; set; }

        /// <summary>
        /// This TrailerId, and the other members that ContainerModel also declares, hide the
        /// inherited ones rather than override them. A value set through a NewContainerModel
        /// reference is therefore not seen through a ContainerModel reference, and the reverse is
        /// also true.
        /// </summary>
        public Nullable<Decimal> TrailerId { get; set; }

        public Nullable<Decimal> BookingId { get; set; }

        public string RentFreeDate { get; set; }

        public string EmptyContainerDate { get; set; }

        public string Shipments { get; set; }

        public string Plant { get; set; }

        public Nullable<Int64> CustomsBrokerId { get; set; }

        public string CustomsBroker { get; set; }

        public Nullable<Int64> CustomsClearanceAgentId { get; set; }

        public string CustomsClearanceAgent { get; set; }

        /// <summary>
        /// The milestone properties from ClosingDate to DeliverDate are all strings, so none of
        /// them is parsed here or checked against the order of the others.
        /// </summary>
        public string ClosingDate { get; set; }

        public string CustomerQuotation { get; set; }

        public string SupplementMaterials { get; set; }

        public string DomesticCustomsInspection { get; set; }

        public string DomesticCustomsRelease { get; set; }

        public string ShipmentDelay { get; set; }

        public string LatestShippingDate { get; set; }

        public string DepartureDate { get; set; }

        public string PortCongestion { get; set; }

        public string ArrivedAtPort { get; set; }

        public string ForeignCustomsInspection { get; set; }

        public string ForeignCustomsRelease { get; set; }

        public string DeliveryWarehouseEntryTime { get; set; }

        public string UninstallingCompleted { get; set; }
        public string EstimateDeliverDate { get; set; }

        public string DeliverDate { get; set; }
        /// <summary>
        /// Each _IsUpload property is a separate string with no default, so one that has not been
        /// set reads null.
        /// </summary>
        public string ZXD_IsUpload { get; set; }

        public string BGFXD_IsUpload { get; set; }

        public string BGDD_IsUpload { get; set; }

        public string BL_IsUpload { get; set; }

        public string FEYX_IsUpload { get; set; }

        public string QGFXD_IsUpload { get; set; }

        public string Other_IsUpload { get; set; }
    }
}
