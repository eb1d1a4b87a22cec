namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ExpressTurnGroup表Model
    /// </summary>
    public class ExpressTurnGroupModel
    {

        /// <summary>
        /// 快件ID
        /// </summary>
        public long? ExpressId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 组ID
        /// </summary>
        public long? GroupId { get; set; }

        /// <summary>
        /// 是否延长 0否 1是
        /// </summary>
        public string IsDelay { get; set; }
        /// <summary>
        /// 转到组ID
        /// </summary>
        public long? NGroupId { get; set; }
    }
}
