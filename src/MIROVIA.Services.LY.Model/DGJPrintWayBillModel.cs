namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Field layout for a printed waybill. Every property is a string, so quantity, volume and
    /// dates must already be formatted for printing. QTY may hold several counts separated by
    /// forward slashes, as its comment states. The pair and point size in each property comment are
    /// that field's layout values, split into an upper and a lower region, so update them together
    /// when a field moves.
    /// </summary>
    public class DGJPrintWayBillModel
    {
        /// <summary>
        /// 运单号-上部黑体，2610*70，24pt
        /// </summary>
        public string ExpressNumber { get; set; }

        /// <summary>
        /// 客户代码-上部无底黑框，1450*80，18pt
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 数量-上部无底黑框，2050*80，18pt，如果有多个数量，分正斜线
        /// </summary>
        public string QTY { get; set; }

        /// <summary>
        /// 计费体积-上部无底黑框，2680*80，18pt
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 免税证号-上部无底黑框，1960*150，18pt
        /// </summary>
        public string Tax { get; set; }

        /// <summary>
        /// 客户地址-上部无底黑框，1350*230，18pt
        /// </summary>
        public string CustomerAddre { get; set; }

        /// <summary>
        /// 收件人名字-下部无底黑框，500*510，28pt
        /// </summary>
        public string Consignees { get; set; }

        /// <summary>
        /// 收件人电话-下部无底黑框，1970*520，42pt
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 州-下部无底黑框，2630*585，14pt
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 城市-下部无底黑框，2120*585，14pt
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 区域-下部无底黑框，1340*585，14pt
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 收件人详细地址-下部无底黑框，200*590，14pt
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 收件人邮编-下部无底黑框，700*590，24pt
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// 仓单号-下部无底黑框，600*190，26pt
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 专单号-下部无底黑框，1630*200，26pt
        /// </summary>
        public string TitleNO { get; set; }

        /// <summary>
        /// 装柜或放行日期-下部无底黑框，1350*200，18pt
        /// </summary>
        public string LoadingDate { get; set; }
    }
}
