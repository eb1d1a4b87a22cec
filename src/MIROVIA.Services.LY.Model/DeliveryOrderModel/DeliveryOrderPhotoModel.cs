namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 派送单照片
    /// </summary>
    public class DeliveryOrderPhotoModel : BaseModel
    {
        /// <summary>
        /// 主键标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// Nullable like the other fields, so a photo row can exist without this value.
        /// </summary>
        public long? DiPaiOrderID { get; set; }

        /// <summary>
        /// 派送单图片
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
