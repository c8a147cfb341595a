using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.App.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
    /// <summary>
    /// IsUserEnabled reflects the stored token; IsDeviceSettingsEnabled holds the OS permission and
    /// channel status.
    /// </summary>
    public class PushStatusResponse : BaseResponse
    {
        public bool IsUserEnabled { get; set; }

        public PushDeviceSettingsStatus IsDeviceSettingsEnabled { get; set; }
    }
}
