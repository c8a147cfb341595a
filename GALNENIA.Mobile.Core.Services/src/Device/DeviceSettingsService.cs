/*
 * Opens the operating system's settings page for this app through MAUI's AppInfo.ShowSettingsUI.
 */
using Microsoft.Maui.ApplicationModel;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class DeviceSettingsService : IDeviceSettingsService
    {
        public void OpenDeviceSettings()
        {
            AppInfo.ShowSettingsUI();
        }
    }
}
