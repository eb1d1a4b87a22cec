using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 车辆使用记录
    /// 表名：VehicleUsage
    /// 表的描述:车辆使用记录
    /// </summary>
    public class VehicleUsageModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string VehicleNO { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 起始公里数
        /// </summary>
        public Nullable<decimal> StartKilometres { get; set; }

        /// <summary>
        /// 派出北京时间
        /// </summary>
        public string DepartureTime { get; set; }

        /// <summary>
        /// 返回北京时间
        /// </summary>
        public string ReturnTime { get; set; }

        /// <summary>
        /// 返回公里数
        /// </summary>
        public Nullable<decimal> ReturnKilometres { get; set; }

        /// <summary>
        /// 最远点
        /// </summary>
        public string FarthestPoint { get; set; }

        /// <summary>
        /// 加油金额
        /// </summary>
        public Nullable<decimal> RefuelingAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public Nullable<long> CreaterId { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public Nullable<long> ModifierId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 出车司机名片
        /// </summary>
        public List<VehiclePhotoModel> VehiclePhotoCollection { get; set; }
        #endregion Model
    }
}
