/*
 * Maps a notice row with Chinese and English title and content pairs, audit fields, a forbid
 * status and a company id. Id is marked as the primary key through ClassField.
 */
using System;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// MIROVIA.Web.Models.Model.Notice表映射实体
    /// </summary>
    public class Notice : BaseModel
    {

        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        public string CnTitle { get; set; }

        public string CnContent { get; set; }

        public string EnTitle { get; set; }

        public string EnContent { get; set; }

        /// <summary>
        /// CreateDate is a nullable DateTime, while ModifyDate is held as text.
        /// </summary>
        public Nullable<DateTime> CreateDate { get; set; }

        public Nullable<long> CreaterId { get; set; }

        public Nullable<long> ModifierId { get; set; }

        public string ModifyDate { get; set; }
        /// <summary>
        /// 禁用状态
        /// </summary>
        public string ForbidStatus { get; set; }

        public string CompanyId { get; set; }
    }
}
