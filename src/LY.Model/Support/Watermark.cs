/*
 * Holds a timestamp as a 32-bit int and an appid string.
 */
namespace MIROVIA.Services.LY.Model
{
  public class Watermark
    {
    public int timestamp { get; set; }
    public string appid { get; set; }
    }
}
