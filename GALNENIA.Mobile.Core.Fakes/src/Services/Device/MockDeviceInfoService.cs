/*
 * Supplies a hard-coded description of an Android phone instead of reading the real device, so
 * callers get identical values on every call. Each call builds a fresh DeviceInfo object.
 */
using Microsoft.Maui.Devices;
using GALNENIA.Mobile.Core.Abstractions;
using DeviceInfo = GALNENIA.Mobile.Core.Abstractions.DeviceInfo;
namespace GALNENIA.Mobile.Core.Services.Device
{
    public class MockDeviceInfoService : IDeviceInfoService
    {
        /// <summary>
        /// Declared virtual, so a subclass can override it to return other values.
        /// </summary>
        public virtual DeviceInfo GetDeviceInfo()
        {
            return new DeviceInfo
            {
                Platform = DevicePlatform.Android.ToString(),
                Model = "SMG-950U",
                Idiom = DeviceIdiom.Phone.ToString(),
                Name = "Alex's phone",
                OSVersion = "7.0.0",
                AppVersion = "4.0.0",
                IsFirstLaunchEver = "false",
                UserClientIdentifier ="TESTDEVICEBLAH"
            };
        }
    }
}
