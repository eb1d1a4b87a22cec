/*
 * Defines PushEntity, a flat shipment record whose consignee fields start with Cne and whose
 * shipper fields start with Shp. Parcels are listed in ParcelSizes and goods in GoodsDescription.
 * PrintEntity is the reply shape, holding an error, a tracking ID, a label and a message, all as
 * strings.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class PushEntity
    {
        public string RefNumber { get; set; }

        /// <summary>
        /// Date is a string, so it keeps whatever text format it was given.
        /// </summary>
        public string Date { get; set; }

        public string CneName { get; set; }
        public string CneCTC { get; set; }
        public string CneTel { get; set; }
        public string CneAdd1 { get; set; }
        public string CneAdd2 { get; set; }
        public string CneCity { get; set; }
        public string CneState { get; set; }
        public string CneDistrict { get; set; }
        public string CneZip { get; set; }
        public string CneCouISO { get; set; }
        public string CneCountry { get; set; }

        public string ShpName { get; set; }
        public string ShpCTC { get; set; }
        public string ShpTel { get; set; }
        public string ShpAdd1 { get; set; }
        public string ShpAdd2 { get; set; }
        public string ShpCity { get; set; }
        public string ShpState { get; set; }
        public string ShpZip { get; set; }
        public string ShpCouISO { get; set; }
        public string ShpCountry { get; set; }

        public string ServiceType { get; set; }
        /// <summary>
        /// Pieces is a plain int and stands apart from the ParcelSizes list, whose entries each
        /// carry their own Qty.
        /// </summary>
        public int Pieces { get; set; }
        /// <summary>
        /// Both lists start null until assigned.
        /// </summary>
        public List<ParcelSizes> ParcelSizes { get; set; }
        public decimal DeadWeightKG { get; set; }
        public string DeclaredCur { get; set; }
        /// <summary>
        /// DeclaredValue and CashValue each pair with a currency string and read 0 when unset.
        /// </summary>
        public decimal DeclaredValue { get; set; }
        public List<GoodsDescription> GoodsDescription { get; set; }
        public string CashCur { get; set; }
        public decimal CashValue { get; set; }
        public string Routing { get; set; }
        public string Description { get; set; }
        public string DescriptionCN { get; set; }

    }

    public class ParcelSizes
    {
        public int Qty { get; set; }
        public decimal Lg { get; set; }
        public decimal Wd { get; set; }
        public decimal Ht { get; set; }
        public decimal DeadWt { get; set; }
    }

    public class GoodsDescription
    {
        public int Qty { get; set; }
        public string UOM { get; set; }
        public string Description { get; set; }
        public string DescriptionCN { get; set; }
        public string HSCode { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// TotalPrice is stored on its own, and nothing here derives it from Qty and UnitPrice. Qty
        /// 3 with UnitPrice 2.50 leaves TotalPrice at 0 unless 7.50 is assigned.
        /// </summary>
        public decimal TotalPrice { get; set; }
    }

    public class PrintEntity
    {
        public string Error { get; set; }
        public string TrackingID { get; set; }
        /// <summary>
        /// PDFLabel is a string, so the label travels as text.
        /// </summary>
        public string PDFLabel { get; set; }
        public string Message { get; set; }
    }


}
