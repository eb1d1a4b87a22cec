/*
 * Wraps a Response that holds Error and Message strings; the Response itself may be null.
 */
namespace MIROVIA.Services.LY.Model
{
    public class TrackResponseModel : BaseModel
    {
        public Response Response { get; set; }
    }

    public class Response
    {
        public string Error { get; set; }
        public string Message { get; set; }
    }
}
