/*
 * Request to enrol the device in push (Enable true) or unenrol it.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
    public class ConfigurePushRequest : BaseRequest
    {
        public bool Enable { get; set; }
    }
}
