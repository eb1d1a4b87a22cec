namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// F_LargeExpressEntry表Model(集运快件子表)
    /// </summary>
    public class LargeExpressEntryModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 快件记录Id
        /// </summary>
        public long? ExpressRecordsId { get; set; }

        /// <summary>
        /// 包裹号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }


    }
}
