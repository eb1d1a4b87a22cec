using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    public class PortInfoModel : BaseModel
    {
        /// <summary>
        /// 港口口岸关系ID 
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 口岸ID
        /// </summary>
        public int PortId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Seq { get; set; }
        /// <summary>
        /// 口岸编码
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 口岸中文名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 口岸英文名
        /// </summary>
        public string EnName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 作者
        /// </summary>
        public int CreaterId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public int CreateDate { get; set; }
        /// <summary>
        /// 口岸名称
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// 禁用状态(0:未禁用,1:禁用)
        /// </summary>
        public int ForbidStatus { get; set; }
        /// <summary>
        /// 禁用人ID
        /// </summary>
        public int ForbidDerId { get; set; }
        /// <summary>
        /// 禁用时间
        /// </summary>
        public string ForbidDerDate { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        public int ModifierID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// ID集合
        /// </summary>
        public List<string> IdList { get; set; }
    }
}
