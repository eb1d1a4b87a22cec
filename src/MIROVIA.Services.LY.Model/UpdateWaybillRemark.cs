/*
 * Extends BaseModel with a nullable Id and a Remarks string.
 */
namespace MIROVIA.Services.LY.Model
{
    public class UpdateWaybillRemark : BaseModel
    {
        public long? Id { get; set; }
        public string Remarks { get; set; }
    }
}
