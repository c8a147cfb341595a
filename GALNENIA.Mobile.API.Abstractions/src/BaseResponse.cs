/*
 * Success flag, return code and message shared by the derived response types.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class BaseResponse
    {
        public bool Successful { get; set; }
        public string ReturnCode { get; set; }
        public string ReturnMessage { get; set; }

    }
}
