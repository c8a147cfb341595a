/*
 * Contract for opening the device settings screen.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IDeviceSettingsService
{
    void OpenDeviceSettings();
}
