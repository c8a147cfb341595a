using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
    /// <summary>
    /// Takes no parameters beyond the shared request fields.
    /// </summary>
    public class PushStatusRequest : BaseRequest
    {
    }
}
