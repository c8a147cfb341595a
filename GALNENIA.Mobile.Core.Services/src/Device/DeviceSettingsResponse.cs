/*
 * Response type for device-settings messages; it adds nothing to BaseResponse.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class DeviceSettingsResponse : BaseResponse
    {
    }
}
