/*
 * Request for the GetDeviceInfo operation; it adds nothing to BaseRequest.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class GetDeviceInfoRequest : BaseRequest
    {
    }
}
