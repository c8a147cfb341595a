/*
 * Common result shape: a success flag plus a return code and message.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class BaseResponse
{
    public bool Successful { get; set; }
    public string ReturnCode { get; set; }
    public string ReturnMessage { get; set; }
}
