using System.Collections.Generic;
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// F_LargeExpress表Model(集运快件表)
    /// </summary>
    public class LargeExpressModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 唛头(批次号)
        /// </summary>
        public string ShippingMarksNO { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 集运快件中包裹列表
        /// </summary>
        public List<LargeExpressEntryModel> ExpressCollection { get; set; }
    }
}
