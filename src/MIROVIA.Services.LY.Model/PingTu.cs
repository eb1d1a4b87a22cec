/*
 * PingTu derives from Base and adds nothing beyond the inherited Token.
 */
namespace MIROVIA.Services.LY.Model
{
    public class PingTu:Base
    {

    }

}
