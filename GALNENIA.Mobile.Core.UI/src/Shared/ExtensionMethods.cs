/*
 * Copies device details from a DeviceInfo into a string-only UserAgentInfo. Model and app version
 * are copied directly, while platform, idiom and OS version are converted with ToString.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.UI.Shared;

public class UserAgentInfo
{
    public string Platform { get; set; }
    public string Model { get; set; }
    public string Idiom { get; set; }
    public string AppVersion { get; set; }
    public string OSVersion { get; set; }
}

public static class Extensions
{
    public static UserAgentInfo ToUserAgentInfo(this DeviceInfo info)
    {
        return new UserAgentInfo()
        {
            Platform = info.Platform.ToString(),
            Model = info.Model,
            Idiom = info.Idiom.ToString(),
            OSVersion = info.OSVersion.ToString(),
            AppVersion = info.AppVersion
        };
    }
}
