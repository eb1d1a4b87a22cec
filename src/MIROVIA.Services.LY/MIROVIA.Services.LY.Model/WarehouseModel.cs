/*
 * Defines WarehouseModel, a warehouse record extending BaseModel. It carries names and a number,
 * company links, a forbid state, and creator and modifier stamps.
 */
namespace MIROVIA.Services.LY.Model
{
    public class WarehouseModel : BaseModel
    {
        /// <summary>
        /// ids is a string kept apart from the nullable long Id below, which is the property marked
        /// with ClassField and PKField set to true.
        /// </summary>
        public string ids { get; set; }
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string EName { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string Seq { get; set; }
        public long? CompanyId { get; set; }
        public string NCompany { get; set; }
        public string NCompanyName { get; set; }
        public string Remark { get; set; }
        public long? ForbidderId { get; set; }
        public string ForbidStatus { get; set; }
        /// <summary>
        /// ForbidDate, CreateDate and ModifyDate are strings, not DateTime values.
        /// </summary>
        public string ForbidDate { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
        public long? CustomerId { get; set; }
        public long? StaffId { get; set; }
    }
}
