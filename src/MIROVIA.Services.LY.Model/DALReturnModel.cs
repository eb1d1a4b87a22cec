/*
 * Reports an operation's outcome as a boolean flag, with optional success and failure counts and
 * messages.
 */
namespace MIROVIA.Services.LY.Model
{
    public class DALReturnModel
    {
        public bool result { get; set; }
        public int? failCount { get; set; }
        public string failMsg { get; set; }
        public int? successCount { get; set; }
        public string successMsg { get; set; }
    }
}
