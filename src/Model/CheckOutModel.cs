/*
 * Wraps a single DONO string and has no base class or other members.
 */
namespace MIROVIA.Services.LY.Model
{
    public class CheckOutModel
    {
        public string DONO { get; set; }
    }
}
