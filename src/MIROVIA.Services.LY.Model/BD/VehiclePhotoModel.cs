using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 车辆使用图片
    /// 表名：VehiclePhoto
    /// 表的描述:车辆使用图片
    /// </summary>
    public class VehiclePhotoModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 车辆使用记录ID
        /// </summary>
        public Nullable<long> UsageRecordId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string VehicleNO { get; set; }

        /// <summary>
        /// A single image reference. ImageList below holds a list and is not filled from this value
        /// by the model.
        /// </summary>
        public string ImageUri { get; set; }

        public List<string> ImageList { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        #endregion Model
    }
}
