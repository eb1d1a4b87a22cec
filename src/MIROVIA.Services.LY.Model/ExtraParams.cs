/*
 * Declares an empty class with no members, so its instances carry no data.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ExtraParams
    {
    }
}
