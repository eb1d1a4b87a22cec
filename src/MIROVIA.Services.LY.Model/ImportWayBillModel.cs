/*
 * Import request data extending BaseModel; both flags start false unless a caller sets them.
 */
namespace MIROVIA.Services.LY.Model
{
    public class ImportWayBillModel : BaseModel
    {
        public bool IsInitSalerId { get; set; } = false;

        public bool IsCustServers { get; set; } = false;
        public long? CreaterId { get; set; }
        /// <summary>
        /// A string, not a DateTime.
        /// </summary>
        public string CreateDate { get; set; }

        public string FilePath { get; set; }
    }
}
