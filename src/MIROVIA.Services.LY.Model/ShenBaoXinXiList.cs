/*
 * A flat per-item record with identifiers such as sku, fnsku and asin, text and link fields, unit
 * weights, and a nested OrderedRequest.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ShenBaoXinXiList
    {
        public string asin { get; set; }
        public string boxNo { get; set; }
        public string brandType { get; set; }
        public string caiZhiCn { get; set; }
        public string caiZhiEn { get; set; }
        public string cargoModel { get; set; }
        public string characteristic { get; set; }
        public string distribution { get; set; }
        public string fnsku { get; set; }
        public string imageUrl { get; set; }
        public string innerContext { get; set; }
        /// <summary>
        /// orderedRequest nests an OrderedRequest, so serializing this class also emits its
        /// toSendList entries.
        /// </summary>
        public OrderedRequest orderedRequest { get; set; }
        public string originName { get; set; }
        public string purchaseOrderNumber { get; set; }
        public string remark { get; set; }
        public string salesAddress { get; set; }
        public string salesUrl { get; set; }
        public string secUnitCode { get; set; }
        public string shenBaoBiZhong { get; set; }
        /// <summary>
        /// shenBaoDanJia and shenBaoJinE are ints, so fractional values cannot be held, and they
        /// default to 0. shenBaoShuLiang is nullable instead.
        /// </summary>
        public int shenBaoDanJia { get; set; }
        public string shenBaoHaiGuanBianMa { get; set; }
        public string shenBaoInHaiGuanBianMa { get; set; }
        public int shenBaoJinE { get; set; }
        public string shenBaoPinMing { get; set; }
        public int? shenBaoShuLiang { get; set; }
        public string sku { get; set; }
        public string taxCode { get; set; }
        public string tradeMark { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// The unit weights are nullable decimals and stay null when unset.
        /// </summary>
        public decimal? unitGrossWeight { get; set; }
        public decimal? unitNetWeight { get; set; }
        public string yongTuCn { get; set; }
        public string yongTuEn { get; set; }
        public string zhongWenPinMing { get; set; }
    }
}
