/*
 * Holds a price list header and its entry rows. MarineCostPriceListModel carries the channel,
 * remarks, forbid and audit fields, plus an EntityCollection of MarineCostPriceListEntryModel
 * items. Each entry points back through MarinePriceListId and adds a country, a goods nature, a
 * volume range, a volume weight and a price.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class MarineCostPriceListModel:BaseModel
    {

        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }
        public Nullable<long> ChannelId { get; set; }
        public string ChannelNumber { get; set; }
        public string ChannelName { get; set; }
        public string Remarks { get; set; }
        public Nullable<long> ForbidderId { get; set; }
        public string ForbidStatus { get; set; }
        public string ForbidDate { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public Nullable<long> ModifierId { get; set; }
        public string ModifyDate { get; set; }

        /// <summary>
        /// EntityCollection may be null, because nothing in this type creates the list.
        /// </summary>
        public List<MarineCostPriceListEntryModel> EntityCollection { get; set; }
    }

    public class MarineCostPriceListEntryModel : BaseModel
    {
        /// <summary>
        /// A blank line follows this attribute, but it still applies to Id, because C# attaches an
        /// attribute to the next declaration.
        /// </summary>
        [ClassField(PKField = true)]

        public Nullable<long> Id { get; set; }
        public Nullable<long> MarinePriceListId { get; set; }
        public Nullable<long> CountryId { get; set; }
        public string CountryName { get; set; }

        public Nullable<long> GoodsNatureId { get; set; }
        public string GoodsNatureName { get; set; }
        public string Remarks { get; set; }

        /// <summary>
        /// FromVolume, StartVolume and EndVolume are nullable decimals, and nothing here checks
        /// that StartVolume is below EndVolume.
        /// </summary>
        public Nullable<decimal> FromVolume { get; set; }
        public Nullable<decimal> StartVolume { get; set; }
        public Nullable<decimal> EndVolume { get; set; }

        public Nullable<int> VolumeWeight { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<long> ForbidderId { get; set; }
        public string ForbidStatus { get; set; }
        public string ForbidDate { get; set; }
        public Nullable<long> CreaterId { get; set; }
        public string CreateDate { get; set; }
        public Nullable<long> ModifierId { get; set; }
        public string ModifyDate { get; set; }

    }
}
