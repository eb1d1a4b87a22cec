/*
 * Holds a value, a name and a parent string, all lowercase-named and all optional.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DestinationModel : BaseModel
    {
        public string value { get; set; }
        public string name { get; set; }

        public string parent { get; set; }
    }
}
