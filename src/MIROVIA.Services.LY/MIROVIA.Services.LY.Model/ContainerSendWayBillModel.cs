/*
 * Flattens one waybill for sending into a single object. It holds customer and ship-to contact
 * details, company name, logo, address and phone fields, goods, volume, weight and money figures,
 * and port and container references, along with nested WayBillModel and
 * ContainerWayBillVolumeModel lists. It does no work itself: every property is a plain
 * auto-property, numeric values are nullable so that null marks an absent value, and dates are
 * strings.
 */
using System;
using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单发送专用模型
    /// </summary>
    public class ContainerSendWayBillModel : BaseModel
    {
        public string CustRemarks { get; set; }

        public string LadingNo { get; set; }

        public string ImageUrl { get; set; }

        public string LicensePlate { get; set; }

        public string ExpressNos { get; set; }

        public string StorageDate { get; set; }

        public string ShippingChannelEName { get; set; }

        public string ExportDoDate { get; set; }

        public string UpdateRemarks { get; set; }

        public string WaybillDate { get; set; }

        public string Pdf { get; set; }

        public string CustomerNumber { get; set; }

        public string ReceveCompany { get; set; }

        public string CompanyEnName { get; set; }

        public string CompanyRemarks { get; set; }


        /// <summary>
        /// Id is the only property in this class marked ClassField PKField = true. It is nullable,
        /// so a row that has not been given an id reads null.
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<Int64> Id { get; set; }

        public string Ids { get; set; }

        public Nullable<Int64> SalerId { get; set; }

        public Nullable<Int64> QTY { get; set; }

        public Nullable<Decimal> Volume { get; set; }

        /// <summary>
        /// ConfirmVolume is a separate nullable decimal beside Volume, and neither is derived from
        /// the other. In SendWaybillModel the same name is a string, so copying between the two
        /// types needs a conversion.
        /// </summary>
        public Nullable<Decimal> ConfirmVolume { get; set; }

        public Nullable<Decimal> Weight { get; set; }

        public Nullable<decimal> TotalAmount { get; set; }

        public string GoodsName { get; set; }

        public string GoodsNatureName { get; set; }

        public string ShippingMethodName { get; set; }

        public string Number { get; set; }

        public string SourceNumber { get; set; }

        public string Marks { get; set; }

        public string ShipToContact { get; set; }

        public string ShipToTel { get; set; }

        public string ShipToEmail { get; set; }

        public string ShipToState { get; set; }

        public string ShipToCity { get; set; }

        public string Remarks { get; set; }

        public string PsRemarks { get; set; }

        public string ShipToPostCode { get; set; }

        public string InsideNO { get; set; }

        /// <summary>
        /// ContainerId has the same Nullable&lt;Int64&gt; type as ContainerModel.Id, so values pass
        /// between them without conversion.
        /// </summary>
        public Nullable<Int64> ContainerId { get; set; }

        public string LoadingDate { get; set; }

        public string ExternalNO { get; set; }

        public string EstimatedArrivalDate { get; set; }

        public string ShipAddress { get; set; }

        public Nullable<Int64> CompanyId { get; set; }

        /// <summary>
        /// CompanyId and YHCompanyId are independent nullable longs, and nothing here requires them
        /// to match.
        /// </summary>
        public Nullable<Int64> YHCompanyId { get; set; }

        public string CompanyName { get; set; }

        public string CompanyLogo { get; set; }

        public string CompanyAddr { get; set; }

        public string CompanyTel { get; set; }

        /// <summary>
        /// IsShow is a string here, while SendWaybillModel declares IsShow as int?, so mapping
        /// between them needs a parse.
        /// </summary>
        public string IsShow { get; set; }

        /// <summary>
        /// WayBillCollection and WayBillVolumeCollection stay null until assigned, so code that
        /// walks them must check them or assign them first.
        /// </summary>
        public List<WayBillModel> WayBillCollection { get; set; }

        public Nullable<Decimal> Tax { get; set; }

        public Nullable<Decimal> CustomsClearanceFee { get; set; }

        public string PortNumber { get; set; }

        public string FromPortNumber { get; set; }

        public string SerialNumber { get; set; }

        public Nullable<Int64> CustomerId { get; set; }

        public string CustomerName { get; set; }

        public Nullable<Decimal> OtherTotalCost { get; set; }

        public string WriteOffStatus { get; set; }

        public Nullable<Decimal> Freight { get; set; }

        public string CurrencyName { get; set; }

        public string JobNo { get; set; }

        public string ExpressNo { get; set; }

        public string PortName { get; set; }

        public List<ContainerWayBillVolumeModel> WayBillVolumeCollection { get; set; }
        public string IsZG { get; set; }

        public string TitleNO { get; set; }

        public string CabinetTypeName { get; set; }

        public string CabinetTypeCode { get; set; }

        public string OrderType { get; set; }
        public string CustomerContact { get; set; }
        public string CustomerTel { get; set; }
        public string CustomerAddress { get; set; }

        public string DeliveryNo { get; set; }
        public string CorporateName { get; set; }

    }
}
