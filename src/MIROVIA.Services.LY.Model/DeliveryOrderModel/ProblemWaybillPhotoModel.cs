namespace MIROVIA.Services.LY.Model {

    /// <summary>
    /// 问题件照片
    /// </summary>
    public class ProblemWaybillPhotoModel : BaseModel {

        /// <summary>
        /// 主键标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// ProblemWaybillId
        /// </summary>
        public long? ProblemWaybillId { get; set; }

        /// <summary>
        /// 问题件图片
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
