/*
 * Connects the message bus to the device settings service. The handler registers under the service
 * name "DeviceSettings", and its one operation opens the settings screen, turning any exception
 * into a failure response instead of letting it reach the caller.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Device;

namespace GALNENIA.Mobile.App.Services
{
    /// <summary>
    /// Provides a remote message handler for opening the device settings via the message bus.
    /// </summary>
    public class DeviceSettingsHandler : IMessageHandler
    {
        private readonly ILoggingService _logger;
        private readonly IDeviceSettingsService _settingsService;

        public string OperationServiceName => "DeviceSettings";

        public DeviceSettingsHandler(IDeviceSettingsService settingsService, ILoggingService logger)
        {
            _settingsService = settingsService;
            _logger = logger;
        }

        /// <summary>
        /// The request carries nothing this method reads, so success means only that
        /// OpenDeviceSettings returned without throwing. On failure, ReturnMessage gets the
        /// innermost exception's message.
        /// </summary>
        [IncomingMessageHandlerFor(OperationMethodName = "OpenDeviceSettings")]
        public async Task<DeviceSettingsResponse> OpenDeviceSettings(DeviceSettingsRequest req)
        {
            try
            {
                _settingsService.OpenDeviceSettings();
                return new DeviceSettingsResponse() { Successful = true };
            }
            catch (Exception ex)
            {
                _logger.Log("Error in OpenDeviceSettings", ex);

                return new DeviceSettingsResponse()
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }
    }
}
