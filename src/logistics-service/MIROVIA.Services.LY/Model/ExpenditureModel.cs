/*
 * Describes one write-off record as a flat data object with no logic; ids and the amount are
 * nullable, while dates, status and the amount range are strings.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ExpenditureModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public long? CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// The amount is a nullable decimal, whereas AmountRange below is a plain string that
        /// nothing here parses or compares against it.
        /// </summary>
        public decimal? WriteOffAmount { get; set; }
        /// <summary>
        /// 核销编码
        /// </summary>
        public string WriteOffNumber { get; set; }
        public long? WriteOffTypeId { get; set; }
        public string WriteOffTypeName { get; set; }
        public string WriteOffRemarks { get; set; }
        public string WriteOffDate { get; set; }
        public string WriteOffStatus { get; set; }
        public long? CreaterId { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        /// <summary>
        /// 核销金额范围
        /// </summary>
        public string AmountRange { get; set; }
    }
}
