/*
 * Carries one waybill, flattening port, consignee, goods, declaration, storage, fee and company
 * data into one object, together with nested declaration, volume and receivable lists. It has no
 * BaseModel base and no behaviour. Most numeric fields are nullable so that null marks a missing
 * value, while dates, dimensions and some counts are strings.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class SendWaybillModel
    {
        public string PackagingTypeName { get; set; }
        public string Brand { get; set; }

        public string FromPortEName { get; set; }

        public string ClearanceWayName { get; set; }

        public string FromPortName { get; set; }



        public string CreateDate { get; set; }

        public string LadingNo { get; set; }

        public string CompanyLogo { get; set; }

        /// <summary>
        /// IsShow is a nullable int here rather than a string.
        /// </summary>
        public int? IsShow { get; set; }

        public string ShipCompanyName { get; set; }

        public string ShipToTel { get; set; }

        public string ShipToAddr { get; set; }

        public string StartDate { get; set; }

        public string CMHC { get; set; }
        public string BillOfLadingDate { get; set; }

        public string DparturePort { get; set; }

        public string DestinationPort { get; set; }

        public string DischargePort { get; set; }



        public string PortOfLoading { get; set; }

        public string Number { get; set; }

        /// <summary>
        /// WaybillId and ContainerId are nullable longs, the same type as ContainerModel.Id.
        /// </summary>
        public long? WaybillId { get; set; }

        public string TrackNo { get; set; }
        public string PickerName { get; set; }

        public string DELIVERYEXPRESSNO { get; set; }

        /// <summary>
        /// QTY, DeclareQTY and OutQTY are int?, while ContainerSendWayBillModel stores QTY as
        /// Int64?, so copying into this class needs a narrowing cast.
        /// </summary>
        public int? QTY { get; set; }

        public decimal? Weight { get; set; }

        public decimal? UnitWeight { get; set; }

        public decimal? Volume { get; set; }

        public decimal? DeliverVolume { get; set; }

        public decimal? ActualDeclaredValue { get; set; }

        public string GoodsEnName { get; set; }

        public string GoodsName { get; set; }

        public string UEN { get; set; }

        public string UENCOMPANY { get; set; }

        public string ShipAddress { get; set; }

        public string Remarks { get; set; }
        public string PortName { get; set; }
        public string ShippingMethodName { get; set; }
        public string StockName { get; set; }
        public string ShippingChannelName { get; set; }
        public string ShelfNO { get; set; }

        public decimal? Weight_V { get; set; }
        public string ExStorageDate { get; set; }
        public string ExShelfNO { get; set; }
        public string WayBillRemarks { get; set; }
        public string ShippingMarksNumber { get; set; }

        public string StorageDate { get; set; }
        public string LuTeStockName { get; set; }
        /// <summary>
        /// QGAmount, UnitPrice, YDAmount and SSTAmount are non-nullable decimals. An unset value
        /// therefore reads 0 and cannot be told apart from a real zero, unlike Freight, Tax and the
        /// other nullable amounts.
        /// </summary>
        public decimal QGAmount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal YDAmount { get; set; }
        public decimal SSTAmount { get; set; }
        public string Picture { get; set; }
        public string InsideNO { get; set; }

        public string ExternalNO { get; set; }

        public long? ContainerId { get; set; }

        public string LoadingDate { get; set; }

        public long? CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerNumber { get; set; }

        public string Consignees { get; set; }

        public string DeliveryNo { get; set; }

        public string InvoiceNo { get; set; }

        public string Tel { get; set; }

        public string Address { get; set; }

        public string State { get; set; }

        public string City { get; set; }

        public string Postcode { get; set; }

        public decimal? PayCharge { get; set; }

        /// <summary>
        /// DeclareCollection holds declaration rows as a list, while DeclareName, DeclareQTY and
        /// DeclareEnName hold single flat values. Nothing here keeps the two in step, and the list
        /// stays null until assigned.
        /// </summary>
        public List<WayBillDeclareModel> DeclareCollection { get; set; }

        public string DeclareName { get; set; }

        public int? DeclareQTY { get; set; }

        public string DeclareEnName { get; set; }

        public int? OutQTY { get; set; }

        public string PsRemarks { get; set; }

        public long? GoodsNatureId { get; set; }

        public string GoodsNatureName { get; set; }

        public string Unit { get; set; }

        public decimal? Price { get; set; }

        public decimal? ChargeVolume { get; set; }

        public decimal? Amount { get; set; }

        public decimal? Freight { get; set; }

        public decimal? Tax { get; set; }
        /// <summary>
        /// TaxRate is a string while Tax is a nullable decimal, so working out tax from the rate
        /// needs a parse.
        /// </summary>
        public string TaxRate { get; set; }
        public decimal? CustomsClearanceFee { get; set; }

        public decimal? OtherFee { get; set; }

        public string YFSysbol { get; set; }

        public string QGFSysbol { get; set; }

        public string XFSYFSysbol { get; set; }

        public string IsSeparateCustomsClearance { get; set; }

        public string IsShowAddress { get; set; }

        public string SalerName { get; set; }

        public string ExpressNo { get; set; }

        public string SerialNumber { get; set; }

        public long? CompanyId { get; set; }

        public string CompanyName { get; set; }

        /// <summary>
        /// ConfirmVolume is a string here, while Volume and ChargeVolume are nullable decimals, so
        /// comparing them needs a parse.
        /// </summary>
        public string ConfirmVolume { get; set; }

        public string CurrencyNumber { get; set; }

        public string Size { get; set; }
        /// <summary>
        /// TotalAmount is set on its own, and nothing here derives it from Price, Amount or the fee
        /// fields.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        public string Manufacturer { get; set; }
        public string Quality { get; set; }
        public string RowNumber { get; set; }

        /// <summary>
        /// QTY_V is a string beside the int? QTY, and Weight_V is a decimal? beside Weight. The
        /// class does not link either pair.
        /// </summary>
        public string QTY_V { get; set; }
        public string Marks { get; set; }

        /// <summary>
        /// Length, Width and Height are strings, so each must be parsed before a volume can be
        /// computed from them. For example, "1.2", "0.5" and "0.4" give 0.24 once converted.
        /// </summary>
        public string Length { get; set; }

        public string Width { get; set; }

        public string Height { get; set; }

        public string ExpectedDeliveryDate { get; set; }

        public string CustNumer { get; set; }

        /// <summary>
        /// 运单入仓问题体积详细信息对象
        /// </summary>
        public List<WayBillVolumeModel> VolumeInfos { get; set; }
        /// <summary>
        /// 运单入仓应收信息对象
        /// </summary>
        public List<V_ReceivableInfoModel> ReceivableInfos { get; set; }
    }

}
