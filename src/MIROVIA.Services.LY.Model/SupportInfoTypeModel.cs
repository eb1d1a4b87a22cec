namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 配置信息类型Model
    /// </summary>
    public class SupportInfoTypeModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 配置信息类型编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 配置信息类型名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 禁用人id
        /// </summary>
        public long? ForbidderId { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }
        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 禁用人姓名
        /// </summary>
        public string ForbidderName { get; set; }
        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string ModiferName { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreaterName { get; set; }
    }
}
