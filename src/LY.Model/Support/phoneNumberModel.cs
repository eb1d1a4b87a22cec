/*
 * Shapes a result as an error code and message plus a nested Phone_info, which carries three phone
 * strings and a Watermark.
 */
namespace MIROVIA.Services.LY.Model
{
   public class phoneEntity
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public Phone_info phone_info { get; set; }
      
    }


   
    public class Phone_info
    {
        public string phoneNumber { get; set; }
        public string purePhoneNumber { get; set; }
        public string countryCode { get; set; }
        public Watermark watermark { get; set; }
    }
}
