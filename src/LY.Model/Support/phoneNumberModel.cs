namespace MIROVIA.Services.LY.Model
{
   public class phoneEntity
    {
        public int errcode { get; set; }
        public string errmsg { get; set; }
        public Phone_info phone_info { get; set; }
      
    }


   
}
