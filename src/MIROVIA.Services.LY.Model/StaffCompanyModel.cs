/*
 * Links a staff member to a company by ids, with an order number and the company's short and full
 * names.
 */
namespace MIROVIA.Services.LY.Model
{
   public class StaffCompanyModel
    {
       [ClassField(PKField = true)]
       public long? Id { get; set; }
       public long? StaffId { get; set; }
       public int? Seq { get; set; }
       public long? CompanyId { get; set; }
       public string CompanyShortName { get; set; }
       public string CompanyName { get; set; }
    }
}
