using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 派送花费登记
    /// 表名：DeliverySpending
    /// 表的描述:派送花费登记
    /// </summary>
    public class DeliverySpendingModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        public Nullable<long> SubjectsId { get; set; }
        /// <summary>
        /// Subjects
        /// </summary>
        public string Subjects { get; set; }

        /// <summary>
        /// 付款人ID
        /// </summary>
        public Nullable<long> PayerId { get; set; }
        /// <summary>
        /// Payer
        /// </summary>
        public string Payer { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        public string PaymentDate { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public Nullable<decimal> Amount { get; set; }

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
        /// 禁用人ID
        /// </summary>
        public Nullable<long> ForbidderId { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        /// <summary>
        /// 禁用日期
        /// </summary>
        public string ForbidDate { get; set; }

        /// <summary>
        /// 派送花费登记图片
        /// </summary>
        public List<DeliverySpendingPhotoModel> SpendingPhotoCollection { get; set; }
        #endregion Model
    }
}
