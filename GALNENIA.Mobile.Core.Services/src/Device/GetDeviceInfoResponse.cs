/*
 * Response for GetDeviceInfo, adding the collected device details to BaseResponse.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class GetDeviceInfoResponse : BaseResponse
    {
        public DeviceInfo DeviceInfo { get; set; }
    }
}
