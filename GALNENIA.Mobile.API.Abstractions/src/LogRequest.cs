/*
 * Wraps one log entry for sending through the client's Log call.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class LogRequest
    {
        public MobileAPILogData LogData { get; set; }

    }

}
