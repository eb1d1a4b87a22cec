using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WayBillCostModel 运单成本表
    /// </summary>
    public class WayBillCostModel:BaseModel
    {
        /// <summary>
        /// 标识ID-
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; } 

        /// <summary>
        /// 运单ID-
        /// </summary>
        public Int64? WayBillId { get; set; }


        /// <summary>
        /// 外币代收-
        /// </summary>
        public decimal? AbroadCollection { get; set; }


        /// <summary>
        /// 运费-
        /// </summary>
        public decimal? Freight { get; set; }


        /// <summary>
        /// 保险费-
        /// </summary>
        public decimal? Tax { get; set; }


        /// <summary>
        /// 其他服务费
        /// </summary>
        public decimal? ExtrasAmount { get; set; }


        /// <summary>
        /// 送货费-
        /// </summary>
        public decimal? DeliveryCharge { get; set; }


        /// <summary>
        /// 包装费-
        /// </summary>
        public decimal? PackingCharge { get; set; }


        /// <summary>
        /// 特殊操作费-
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }


        /// <summary>
        /// 提货费-
        /// </summary>
        public decimal? PayCharge { get; set; }


        /// <summary>
        /// 总价-
        /// </summary>
        public decimal? TotalAmount { get; set; }


        /// <summary>
        /// 计费体积-
        /// </summary>
        public decimal? ChargeVolume { get; set; }


        /// <summary>
        /// 单价-
        /// </summary>
        public decimal? UnitPrice { get; set; }


        /// <summary>
        /// 审核状态-0待审核  1 已审核  9 审核失败
        /// </summary>
        public string AuditStatus { get; set; } 
        /// <summary>
        /// 提交状态-0待提交  1已提交
        /// </summary>
        public string SubmitStatus { get; set; } 

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// 创建人ID-
        /// </summary>
        public Int64? CreaterId { get; set; }


        /// <summary>
        /// 创建时间-
        /// </summary>
        public string CreateDate { get; set; }


        /// <summary>
        /// 修改人ID-
        /// </summary>
        public Int64? ModifierId { get; set; }


        /// <summary>
        /// 修改时间-
        /// </summary>
        public string ModifyDate { get; set; }

    }
}
