/*
 * Collects the current device's platform, model, idiom, name, OS version, app version and
 * first-launch flag from the MAUI device and version-tracking APIs into one DeviceInfo record.
 * Enums, the version and the boolean flag are converted to strings.
 */
using GALNENIA.Mobile.Core.Abstractions;
using Microsoft.Maui.ApplicationModel;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class DeviceInfoService : IDeviceInfoService
    {
        public DeviceInfo GetDeviceInfo()
        {
            var info = new DeviceInfo
            {
                Platform = Microsoft.Maui.Devices.DeviceInfo.Platform.ToString(),
                Model = Microsoft.Maui.Devices.DeviceInfo.Model,
                Idiom = Microsoft.Maui.Devices.DeviceInfo.Idiom.ToString(),
                Name = Microsoft.Maui.Devices.DeviceInfo.Name,
                OSVersion = Microsoft.Maui.Devices.DeviceInfo.Version.ToString(),
                AppVersion = VersionTracking.CurrentVersion,
                IsFirstLaunchEver = VersionTracking.IsFirstLaunchEver.ToString(),
                UserClientIdentifier = UUID()
            };
            return info;
        }

        /// <summary>
        /// Reads the Android secure-settings ANDROID_ID through the app context's content resolver
        /// and uses it as the client identifier.
        /// </summary>
        private string UUID()
        {
            return Android.Provider.Settings.Secure.GetString(Microsoft.Maui.ApplicationModel.Platform.AppContext.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
        }
    }
}
