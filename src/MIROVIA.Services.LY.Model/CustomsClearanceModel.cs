using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// CustomsClearanceModel 清关信息表
    /// </summary>
    public class CustomsClearanceModel:BaseModel
    {
        /// <summary>
        /// ID标识
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; } 

        /// <summary>
        /// 运单ID-
        /// </summary>
        public Int64? WayBillId { get; set; }


        /// <summary>
        /// 统一社会信用代码|-
        /// </summary>
        public string UEN { get; set; } 

        /// <summary>
        /// 公司名称-
        /// </summary>
        public string CompanyName { get; set; } 

        /// <summary>
        /// 公司地址-
        /// </summary>
        public string ADDR { get; set; } 

        /// <summary>
        /// 联系人-
        /// </summary>
        public string Contact { get; set; } 

        /// <summary>
        /// 创建日期-
        /// </summary>
        public string CreateDate { get; set; } 

        /// <summary>
        /// 修改日期-
        /// </summary>
        public string ModifyDate { get; set; } 

        /// <summary>
        /// 联系电话-
        /// </summary>
        public string Tel { get; set; } 

        /// <summary>
        /// 创建人ID-
        /// </summary>
        public Int64? CreaterId { get; set; }


        /// <summary>
        /// 修改人ID-
        /// </summary>
        public Int64? ModifierId { get; set; }

    }
}
