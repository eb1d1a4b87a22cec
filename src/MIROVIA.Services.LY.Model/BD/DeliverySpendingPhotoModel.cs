using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 派送花费登记图片
    /// 表名：DeliverySpendingPhoto
    /// 表的描述:派送花费登记图片
    /// </summary>
    public class DeliverySpendingPhotoModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 派送花费登记ID
        /// </summary>
        public Nullable<long> DeliverySpendingId { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string VehicleNO { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string ImageUri { get; set; }

        /// <summary>
        /// This list is separate from the single ImageUri string. Nothing in this model keeps the
        /// two in step, and ImageList is null until set.
        /// </summary>
        public List<string> ImageList { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        #endregion Model
    }
}
