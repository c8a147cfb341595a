/*
 * Request type for device-settings messages; it adds nothing to BaseRequest.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class DeviceSettingsRequest : BaseRequest
    {
    }
}
