/*
 * Extends BaseModel with a single express number string.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DoubleExpress:BaseModel
    {
        public string ExpressNo { get; set; }
    }
}
