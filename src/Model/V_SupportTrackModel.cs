/*
 * Holds one tracking record joined with its waybill and channel details: track names and keywords,
 * creator, numbers, remarks, location, sign-for photos, quantities, volume and weight, customer
 * and destination. Several ideas appear under more than one name, such as Destination beside
 * ThDestination and EnDestination, and ShippingChannelName beside its Th and En forms. Its Id
 * carries the ClassField attribute with PKField set.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class V_SupportTrackModel : BaseModel
    {
        public string LoadingDate { get; set; }
        public string ThShippingChannelName { get; set; }

        public string ChannelSupplierName { get; set; }
        public string ThDestination { get; set; }
        public string ThTrackName { get; set; }
        public string EnDestination { get; set; }
        public string ShippingMethodName { get; set; }
        public string EnShippingChannelName { get; set; }
        /// <summary>
        /// IsCustomerSelect and SearchType are nullable ints, and the values they may take are not
        /// defined in this type.
        /// </summary>
        public Nullable<int> IsCustomerSelect { get; set; }

        /// <summary>
        /// TrackCode and Code are separate strings, and no link between them is defined here.
        /// </summary>
        public string TrackCode { get; set; }
        public string Code { get; set; }
        
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public Nullable<long> ContainerId { get; set; }
        public Nullable<long> WayBillId { get; set; }
        public Nullable<long> TrackId { get; set; }
        public string TrackName { get; set; }
        public string TrackEnName { get; set; }
        public string TrackType { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public string CreaterName { get; set; }
        public string Number { get; set; }
        public string InsideNO { get; set; }
        public string Marks { get; set; }
        public string TrackNo { get; set; }
        public string Remarks { get; set; }
        public string EnRemarks { get; set; }
        public string TrackKeywords { get; set; }
        public string Stage { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// SignForPhoto may be null, because nothing in this type creates the list.
        /// </summary>
        public List<WaybillPhotoModel> SignForPhoto { get; set; }
        /// <summary>
        /// QTY and ExpressQTY are strings while Volume, VolumeWeight and Weight are nullable
        /// decimals, so this type never checks the quantities as numbers.
        /// </summary>
        public string QTY { get; set; }
        public Nullable<decimal> Volume { get; set; }
        public Nullable<decimal> VolumeWeight { get; set; }
        public Nullable<decimal> Weight { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerID { get; set; }
        public string Destination { get; set; }
        public string ShippingChannelName { get; set; }
        public string ExpressQTY { get; set; }
        public Nullable<int> SearchType { get; set; }

        public string GoodsName { get; set; }

        /// <summary>
        /// 目的地物流公司单号
        /// </summary>
        public string ExpressNO { get; set; }
    }
}
