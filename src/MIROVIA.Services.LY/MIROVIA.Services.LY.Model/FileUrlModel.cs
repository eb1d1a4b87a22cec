/*
 * Pairs an int Id with ImageUri and Type strings, and has no BaseModel base.
 */
namespace MIROVIA.Services.LY.Model
{
  public class FileUrlModel
    {
        public int Id { get; set; }
        public string ImageUri { get; set; }
        public string Type { get; set; }
    }
}
