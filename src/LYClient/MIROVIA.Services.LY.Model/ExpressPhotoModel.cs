namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ExpressPhoto表Model
    /// </summary>
    public class ExpressPhotoModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 快件ID
        /// </summary>
        public long? ExpressID { get; set; }

        /// <summary>
        /// 组Id
        /// </summary>
        public long? GroupId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


    }

    /// <summary>
    /// OCR识别文本字段
    /// </summary>
    public class OcrTextModel
    {
        /// <summary>
        /// 文本
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// 置信度
        /// </summary>
        public decimal? confidence { get; set; }
    }
}
