namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 邮编
    /// </summary>
   public class PostCodeModel
    {
        /// <summary>
        /// 州(州简码)
        /// </summary>
        public string Region { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 城市英文名称
        /// </summary>
        public string CityEnName { get; set; }
        /// <summary>
        /// 城市泰文名称
        /// </summary>
        public string CityThName { get; set; }
    }
}
