namespace MIROVIA.Services.LY.Model
{
    public class ItdidaWayBillVolume
    {
        /// <summary>
        /// 客户子单号
        /// </summary>
        public string customerchildnumber { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int prenum { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal? prelength { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        public decimal? prewidth { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal? preheight { get; set; }

        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? prerweight { get; set; }
    }
}
