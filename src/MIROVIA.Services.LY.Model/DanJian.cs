/*
 * A flat data record with box, dimension, battery, carrier, client, recipient, warehouse, pallet
 * and weight fields, and no behavior of its own.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DanJian
    {
        public string batteryTypeCode { get; set; }
        public string boxNo { get; set; }
        /// <summary>
        /// chang, gao and kuan are nullable decimals, so an unset value stays null rather than
        /// becoming zero.
        /// </summary>
        public decimal? chang { get; set; }
        public string classification { get; set; }
        public decimal? gao { get; set; }
        public int? innerQty { get; set; }
        public string innerType { get; set; }
        public decimal? kuan { get; set; }
        public string origAddress { get; set; }
        public int origBoardNum { get; set; }
        public string origCarrierName { get; set; }
        public string origCarrierNo { get; set; }
        /// <summary>
        /// The orig weight fields, origBoardNum and palletCount are non-nullable ints, so an
        /// omitted value reads as 0 and cannot be told apart from a real zero.
        /// </summary>
        public int origChargeWeight { get; set; }
        public string origClientName { get; set; }
        public string origClientNo { get; set; }
        public string origFbaId { get; set; }
        public string origFbaWarehouseCode { get; set; }
        public string origGoodsName { get; set; }
        public string origNewReferenceNo { get; set; }
        public string origNote { get; set; }
        public string origOtherNo1 { get; set; }
        public string origRecipientName { get; set; }
        public string origRecipientTel { get; set; }
        public string origReferenceId { get; set; }
        public string origSendChannelName { get; set; }
        public int origSquareWeight { get; set; }
        public int origVolumeWeight { get; set; }
        public int origWeight { get; set; }
        public int palletCount { get; set; }
        public decimal? shiZhong { get; set; }
        /// <summary>
        /// stackable is a non-nullable bool, so an omitted value reads as false.
        /// </summary>
        public bool stackable { get; set; }
        public string warehouseNo { get; set; }
    }
}
