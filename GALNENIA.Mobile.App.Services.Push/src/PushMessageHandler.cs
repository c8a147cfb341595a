/*
 * Answers two incoming push operations: a status query and an enrol or unenrol request. Both read
 * the locally stored token through the push manager, where a null or empty token means the device
 * is not enrolled. ConfigurePush calls the manager's register or unregister path only when the
 * requested state differs from the current one. Every failure, whether thrown or reported, comes
 * back as an unsuccessful response rather than an exception, and thrown errors are logged and
 * mapped to UNKNOWN_ERROR.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.App.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Push;

namespace GALNENIA.Mobile.App.Services.Push
{
    public class PushMessageHandler : IMessageHandler
    {
        private IPushNotificationManager _pushSvc;
        private readonly ILoggingService _logger;

        /// <summary>
        /// Name returned to identify this handler; each method below is tagged with its own method
        /// name.
        /// </summary>
        public string OperationServiceName => "Push";

        public PushMessageHandler(IPushNotificationManager pushSvc, ILoggingService logger)
        {
            _pushSvc = pushSvc;
            _logger = logger;
        }

        [IncomingMessageHandlerFor(OperationMethodName = nameof(PushStatus))]
        public async Task<PushStatusResponse> PushStatus(PushStatusRequest request)
        {
            try
            {
                var response = new PushStatusResponse() { Successful = true };
                var userToken = await _pushSvc.GetToken().ConfigureAwait(false);
                // Enrolment is judged only from the locally stored token, with no call to the back
                // end.
                response.IsUserEnabled = !(string.IsNullOrEmpty(userToken));
                var deviceSettingsStatus = await _pushSvc.GetDeviceSettingsStatus().ConfigureAwait(false);
                // The full status value is passed through, so callers can tell NOT_YET_DETERMINED
                // and UNKNOWN apart from ENABLED or DISABLED.
                response.IsDeviceSettingsEnabled = deviceSettingsStatus;
                return response;
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(PushStatus)}", ex: ex, level: LogLevel.Error);
                // The innermost exception's message is returned, so the caller sees the root cause
                // rather than a wrapper.
                return new PushStatusResponse
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR,
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }

        [IncomingMessageHandlerFor(OperationMethodName = nameof(ConfigurePush))]
        public async Task<ConfigurePushResponse> ConfigurePush(ConfigurePushRequest request)
        {
            try
            {
                var userToken = await _pushSvc.GetToken().ConfigureAwait(false);
                var isUserEnrolled = !(string.IsNullOrEmpty(userToken));
                // The current state and the requested state give four cases, and the two where
                // they already match succeed at once without touching the device or the back end.
                // For example, no stored token with Enable false gives ALREADY_UNENROLLED.
                if (!isUserEnrolled && !request.Enable)
                {
                    return new ConfigurePushResponse
                    {
                        Successful = true,
                        ReturnCode = ReturnCodes.ALREADY_UNENROLLED
                    };
                }
                if (isUserEnrolled && request.Enable)
                {
                    return new ConfigurePushResponse
                    {
                        Successful = true,
                        ReturnCode = ReturnCodes.ALREADY_ENROLLED
                    };
                }
                if (isUserEnrolled && !request.Enable)
                {
                    // Unregistering clears the stored token and tells the back end; its failure
                    // code and message are passed through unchanged.
                    var res = await _pushSvc.UnregisterFromPushNotifications().ConfigureAwait(false);
                    if (!res.Successful)
                    {
                        return new ConfigurePushResponse
                        {
                            Successful = false,
                            ReturnCode = res.ReturnCode,
                            ReturnMessage = res.ReturnMessage
                        };
                    }
                    return new ConfigurePushResponse
                    {
                        Successful = true,
                        ReturnCode = ReturnCodes.SUCCESS
                    };
                }
                if (!isUserEnrolled && request.Enable)
                {
                    // Device settings are checked before registering, so a device that is blocked
                    // for good fails fast with SETTINGS_NOT_ENABLED.
                    var deviceSettingsStatus = await _pushSvc.GetDeviceSettingsStatus().ConfigureAwait(false);
                    // Only DISABLED blocks here; NOT_YET_DETERMINED and UNKNOWN continue so the
                    // permission prompt can be shown.
                    if (deviceSettingsStatus == PushDeviceSettingsStatus.DISABLED)
                    {
                        return new ConfigurePushResponse
                        {
                            Successful = false,
                            ReturnCode = ReturnCodes.SETTINGS_NOT_ENABLED,
                            ReturnMessage = $"The device settings are current incompatiable with enabling push on this device. Setting : {deviceSettingsStatus}"
                        };
                    }
                    // On Android 13 and later this can show the permission prompt and wait for the
                    // user's answer before it returns.
                    var res = await _pushSvc.RegisterForPushNotifications().ConfigureAwait(false);
                    if (!res.Successful)
                    {
                        return new ConfigurePushResponse
                        {
                            Successful = false,
                            ReturnCode = res.ReturnCode,
                            ReturnMessage = res.ReturnMessage
                        };
                    }
                    return new ConfigurePushResponse
                    {
                        Successful = true,
                        ReturnCode = ReturnCodes.SUCCESS
                    };
                }
                return new ConfigurePushResponse
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR
                };
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(ConfigurePush)}", ex: ex, level: LogLevel.Error);
                return new ConfigurePushResponse
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR,
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }
    }
}
