/*
 * String constants for return codes, such as BaseResponse.ReturnCode, covering success and error
 * cases.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public static class ReturnCodes
{
    public const string SUCCESS = "SUCCESS";
    public const string UNKNOWN_ERROR = "UNKNOWN_ERROR";
    public const string PERMISSION_ERROR = "PERMISSION_ERROR";
    public const string CAPTURE_NOT_SUPPORTED = "CAPTURE_NOT_SUPPORTED";
}
