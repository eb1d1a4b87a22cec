/*
 * Holds warehouse capacity both as a stored record and as a view with creator and modifier names;
 * neither type computes anything from the three storage figures.
 */
namespace MIROVIA.Services.LY.Model
{
    public class WarehouseCapacityModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// These storage figures are nullable, so a record can leave any of them unset.
        /// </summary>
        public decimal? TotalStorage { get; set; }
        public decimal? UsedStorage { get; set; }
        public decimal? MaxStorage { get; set; }
        public int? SequenceNO { get; set; }
        public string Remark { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierID { get; set; }
        public string ModifyDate { get; set; }
    }

    /// <summary>
    /// 收货仓容量情况模型
    /// </summary>
    public class V_WarehouseCapacityModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// In the view the storage figures are non-nullable, so an unset UsedStorage reads 0 rather
        /// than null.
        /// </summary>
        public decimal TotalStorage { get; set; }
        public decimal UsedStorage { get; set; }
        public decimal MaxStorage { get; set; }
        public int? SequenceNO { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// The creator id is named CreateId here but CreaterId in WarehouseCapacityModel.
        /// </summary>
        public long? CreateId { get; set; }
        public string CreaterName { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierID { get; set; }

        public string ModifierName { get; set; }
        public string ModifyDate { get; set; }
    }
}
