/*
 * Holds the platform-neutral part of push enrolment: the stored token, registering a token with
 * the back end, and unregistering. RegisterToken and UnregisterFromPushNotifications both verify
 * or refresh the access token first, then send a ConfigurePush call with the device details as
 * JSON. Initialize compares the stored token with Firebase's current one and re-registers when
 * they differ. Derived classes supply the Firebase token, the device settings status and the
 * platform registration flow.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.App.Abstractions;
using Platform;
using GALNENIA.Mobile.App.Services.Authentication;
using Newtonsoft.Json;
using Platform.Core.Extensions;
using GALNENIA.Mobile.App.Abstractions.Push;

namespace GALNENIA.Mobile.App.Services.Push
{
    public abstract class PushNotificationManagerBase : IPushNotificationManager
    {
        protected readonly IPushSettings _settings;
        private readonly IMobileAPIClient _apiClient;
        private readonly IAuthenticationService _auth;
        protected readonly ILoggingService _logger;
        protected readonly IAnalyticsService _analyticsService;
        private readonly IDeviceInfoService _deviceInfoService;
        private readonly IAuthSettings _authSettings;

        public abstract Task<string> GetTokenFromFirebase();

        public abstract Task<MethodResult> RegisterForPushNotifications();

        public abstract Task<PushDeviceSettingsStatus> GetDeviceSettingsStatus();

        public PushNotificationManagerBase(IPushSettings settings, IMobileAPIClient apiClient, IAuthenticationService auth, ILoggingService logger, IAnalyticsService analyticsService, IDeviceInfoService deviceInfoService, IAuthSettings authSettings)
        {
            _settings = settings;
            _apiClient = apiClient;
            _auth = auth;
            _logger = logger;
            _analyticsService = analyticsService;
            _deviceInfoService = deviceInfoService;
            _authSettings = authSettings;
        }

        /// <summary>
        /// The stored token is returned as is; null or empty is how callers detect that the device
        /// is not enrolled.
        /// </summary>
        public Task<string> GetToken()
        {
            return Task.FromResult(_settings.PushToken);
        }

        public async Task<MethodResult> RegisterToken(PushTokenData pushTokenData)
        {
            // The token is stored before the auth and server calls, so it stays stored even when
            // they fail; UpdateTokenIfNeeded relies on this and restores the old value itself.
            _settings.PushToken = pushTokenData.FCMToken;
            var tokenValidation = await _auth.VerifyOrRefreshAccessToken().ConfigureAwait(false);
            if (!tokenValidation.Successful)
            {
                return new MethodResult
                {
                    ReturnMessage = tokenValidation.ReturnMessage,
                    ReturnCode = tokenValidation.ReturnCode,
                    Successful = false
                };
            }
            // APNSToken is copied as given and stays null when only FCMToken was filled in, as the
            // Android path does.
            var configPushReq = new GALNENIA.Mobile.API.Abstractions.ConfigurePushRequest
            {
                Enabled = true,
                PushToken = pushTokenData.FCMToken,
                APNSToken = pushTokenData.APNSToken,
                ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON()
            };
            // The access token is read after the refresh above, so the call uses the current
            // value.
            var apiResponse = await _apiClient.ConfigurePush(configPushReq, _authSettings.AccessToken).ConfigureAwait(false);
            if (!apiResponse.Successful)
            {
                return new MethodResult
                {
                    ReturnMessage = apiResponse.ReturnMessage,
                    ReturnCode = apiResponse.ReturnCode,
                    Successful = false
                };
            }
            return new MethodResult
            {
                Successful = true,
                ReturnCode = ReturnCodes.SUCCESS
            };
        }

        /// <summary>
        /// Only a device that already holds a token is checked, so Initialize never enrols a new
        /// device; errors are logged and not rethrown.
        /// </summary>
        public virtual async Task Initialize()
        {
            try
            {
                var currentToken = _settings.PushToken;
                if (!string.IsNullOrEmpty(currentToken))
                {
                    await UpdateTokenIfNeeded(currentToken).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(Initialize)}", ex: ex, level: LogLevel.Error);
            }
        }

        private async Task UpdateTokenIfNeeded(string localToken)
        {
            string firebaseToken = await GetTokenFromFirebase().ConfigureAwait(false);
            if (string.IsNullOrEmpty(firebaseToken))
            {
                _logger.Log("Null or empty token from Firebase");
                return;
            }
            // For example, with "a" stored and "b" from Firebase, "b" is registered; if that
            // fails, the store is set back to "a".
            if (localToken != firebaseToken)
            {
                var pushTokenData = new PushTokenData
                {
                    FCMToken = firebaseToken
                };
                var result = await RegisterToken(pushTokenData).ConfigureAwait(false);
                if (!result.Successful)
                {
                    // Keep the previous token so the back end is updated again on the next start.
                    _settings.PushToken = localToken;
                    _logger.Log($"Push token registration failed: {result.ReturnMessage}", level: LogLevel.Error);
                }
            }
        }


        public async Task<MethodResult> UnregisterFromPushNotifications()
        {
            try
            {
                // Local settings are cleared first, so GetToken reports not enrolled afterwards
                // even if the auth or server call below fails.
                _settings.DeleteAll();                
                // No token is sent, only Enabled false and the device details.
                var configPushReq = new GALNENIA.Mobile.API.Abstractions.ConfigurePushRequest
                {
                    Enabled = false,
                    ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON()
                };
                var tokenValidation = await _auth.VerifyOrRefreshAccessToken().ConfigureAwait(false);
                if (!tokenValidation.Successful)
                {
                    // An auth failure returns the auth call's own code and message.
                    return MethodResult.Failure(tokenValidation.ReturnCode, tokenValidation.ReturnMessage);
                }
                var apiResponse = await _apiClient.ConfigurePush(configPushReq, _authSettings.AccessToken).ConfigureAwait(false);
                if (!apiResponse.Successful)
                {
                    return new MethodResult
                    {
                        ReturnMessage = apiResponse.ReturnMessage,
                        ReturnCode = apiResponse.ReturnCode,
                        Successful = false
                    };
                }
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(UnregisterFromPushNotifications)}", ex: ex, level: LogLevel.Error);
                return new MethodResult
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR,
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
            // Success carries a message but no ReturnCode; PushMessageHandler sets SUCCESS itself.
            return new MethodResult
            {
                ReturnMessage = "Successfully unenrolled push",
                Successful = true
            };
        }
    }
}
