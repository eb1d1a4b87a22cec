using System;

namespace MIROVIA.Services.LY.Model
{
    public class SupportInfoModel:BaseModel
    {
        public string TYPE { get; set; }
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 配置信息编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 配置信息名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 配置信息英文名称
        /// </summary>
        public string EName { get; set; }
        /// <summary>
        /// 配置信息类型
        /// </summary>
        public long? SupportInfoTypeId { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int? Seq { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 禁用人ID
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
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 配置信息类型编号
        /// </summary>
        public string SupporInfoTypeNumber { get; set; }
        /// <summary>
        /// 配置信息类型名称
        /// </summary>
        public string SupportInfoTypeName { get; set; }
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
        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public string IsDefault { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 公布价开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 公布价结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }
    
        /// <summary>
        /// 确认替换
        /// </summary>
        public bool? ConfirmReplace { get; set; }
    }
}
