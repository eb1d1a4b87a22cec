/*
 * Holds a customer record entirely as strings, including the Id marked ClassField PKField = true
 * and the Balance, so reading Balance as a number needs a parse.
 */
namespace MIROVIA.Services.LY.Model
{
    public class OldCustomerModel : BaseModel
    {
        [ClassField(PKField = true)]
        public string Id { get; set; }

        public string Number { get; set; }

        public string Balance { get; set; }

        public string Email { get; set; }

        public string Status { get; set; }

        public string UserType { get; set; }

        public string CreateDate { get; set; }

        public string Reference { get; set; }


    }
}
