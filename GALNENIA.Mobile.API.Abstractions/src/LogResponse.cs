/*
 * Log call result with only the inherited outcome fields.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class LogResponse : BaseResponse
    {
    }
}
