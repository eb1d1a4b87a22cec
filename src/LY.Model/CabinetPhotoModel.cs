namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 海运柜 图片Model
    /// </summary>
    public class CabinetPhotoModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 柜子Id
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 单张图片地址
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// 图片地址集合
        /// </summary>
        public List<string> ImageList { get; set; }

        /// <summary>
        /// 图片类型（CAClearance清关资料、CADocument单证资料、CASignature签收资料、CASolution开柜方案、CAAppointment预约资料等等）
        /// </summary>
        public string AnnexTypeNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
