
/*
 * Links one image URI and remark to an order through DiPaiOrderID, with Id flagged as the key
 * field.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DiPaiOrderPhotoModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        public long? DiPaiOrderID { get; set; }

        public string ImageUri { get; set; }

        public string Remarks { get; set; }
    }
}
