/*
 * Serves the "DeviceInfo" operation service for messages from the web view. Its GetDeviceInfo
 * method, found through its attribute, wraps the device details from the injected device-info
 * service in a successful response. Any exception is logged and returned as an unsuccessful
 * UNKNOWN_ERROR response that carries the innermost exception's message.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Device
{
    public class DeviceInfoMessageHandler : IMessageHandler
    {
        private readonly ILoggingService _logger;
        public string OperationServiceName => "DeviceInfo";
        private readonly IDeviceInfoService _infoService;

        public DeviceInfoMessageHandler(IDeviceInfoService infoService, ILoggingService logger)
        {
            _infoService = infoService;
            _logger = logger;
        }

        /// <summary>
        /// The dispatcher matches this attribute's method name ignoring case, so "getdeviceinfo"
        /// also reaches here; the request argument is never read.
        /// </summary>
        [IncomingMessageHandlerFor(OperationMethodName = "GetDeviceInfo")]
        public async Task<GetDeviceInfoResponse> GetDeviceInfo(GetDeviceInfoRequest req)
        {
            try
            {
                var deviceInfo = _infoService.GetDeviceInfo();
                return new GetDeviceInfoResponse
                {
                    Successful = true,
                    ReturnCode = "SUCCESS",
                    DeviceInfo = deviceInfo
                };
            }
            catch (Exception e)
            {
                _logger.Log($"Error in GetDeviceInfo", e, LogLevel.Error);
                return new GetDeviceInfoResponse
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = e.GetBaseException().Message
                };
            }
        }
    }
}
