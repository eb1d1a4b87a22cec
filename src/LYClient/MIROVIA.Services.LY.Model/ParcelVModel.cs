using System.Collections.Generic;
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// D_ParcelV表Model
    /// </summary>
    public class ParcelVModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public long? StaffId { get; set; }

        /// <summary>
        /// 是否满方
        /// </summary>
        public string IsFullVolume { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ParcelNO { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 集运重量(重量*数量)
        /// </summary>
        public decimal? BulkWeight { get; set; }

        /// <summary>
        /// 体积系数
        /// </summary>
        public int? VolumeFactor { get; set; }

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
        /// 修改姓名
        /// </summary>
        public string ModifyName { get; set; }

        /// <summary>
        /// 路由ID集合
        /// </summary>
        public List<string> IdCollection { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 标记
        /// </summary>
        public string Tag { get; set; }
    }
}
