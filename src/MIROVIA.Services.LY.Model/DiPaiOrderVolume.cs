
/*
 * Stores one measured line for a way bill: dimensions, quantity, volume, weight and creator.
 * Volume and Weight are stored as given; nothing here derives them from the dimensions or QTY.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DiPaiOrderVolume : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        public long? WaybillId { get; set; }
        public decimal? Length { get; set; }

        public decimal? Width { get; set; }

        public decimal? Height { get; set; }

        public long? QTY { get; set; }

        public decimal? Volume { get; set; }

        public decimal? Weight { get; set; }

        public string Remarks { get; set; }

        public long? CreaterId { get; set; }

        public string CreateDate { get; set; }
    }

}
