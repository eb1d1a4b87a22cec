/*
 * Describes a waybill with sender, receiver, channel, customer and creator details, plus a list of
 * GoodsItem entries for its contents.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public  class FBWayBillData
    {
        /// <summary>
        /// 货物类型：01：M3、02：防水袋/包、03：带电池、12：带液体、18：有硬物
        /// </summary>
        public string cargoType { get; set; }
        public string acceptZipCode { get; set; }
        /// <summary>
        /// billWeight is a non-nullable decimal and pieceNumber a non-nullable int, so both default
        /// to 0 when not set.
        /// </summary>
        public decimal billWeight { get; set; }
        public int pieceNumber { get; set; }
        public string billCode { get; set; }
        public string orderId { get; set; }
        public string channelName { get; set; }
        public string channelCode { get; set; }
        public string customerCode { get; set; }
        public string sendMan { get; set; }
        public string sendManCompany { get; set; }
        public string sendManPhone { get; set; }
        public string sendManAddress { get; set; }
        public string acceptMan { get; set; }
        public string acceptManPhone { get; set; }
        public string acceptManAddress { get; set; }
        public string acceptCounty { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// createDate is held as a plain string, so no date parsing or format check happens here.
        /// </summary>
        public string createDate { get; set; }
        public string createSite { get; set; }
        public string createSiteCode { get; set; }
        public string createMan { get; set; }
        public string createManCode { get; set; }
        public string acceptCountyCode { get; set; }
        /// <summary>
        /// goods is not initialized and stays null until assigned.
        /// </summary>
        public List<GoodsItem> goods { get; set; }
    }
}
