/*
 * Declares an empty class that, with no access modifier, is internal to its assembly.
 */
namespace MIROVIA.Services.LY.Model.WxYsPay
{
    class WxYsPayModel
    {
    }
}
