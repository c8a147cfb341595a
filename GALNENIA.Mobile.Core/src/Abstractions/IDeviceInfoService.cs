/*
 * Contract supplying a populated DeviceInfo for the current device.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface IDeviceInfoService
{
    DeviceInfo GetDeviceInfo();
}
