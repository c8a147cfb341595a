using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.Options;
using Platform;
using Platform.Common.DataStructures;
using Platform.Core.Extensions;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Authentication;
using GALNENIA.Mobile.Core;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication;

/// <summary>
/// Owns the user log scope and the reset subscription, so it must be disposed to release both.
/// </summary>
public class AuthenticationService : IAuthenticationService, IDisposable
{
    private IDisposable? _userLogScope;
    private readonly ILoggingService _logger;
    private readonly IAnalyticsService _analyticsService;
    private readonly IAuthSettings _authSettings;
    private readonly IAuthenticationHandler[] _authHandlers;
    private readonly IMobileAPIClient _apiClient;
    private readonly IResetService _resetService;
    private readonly IDeviceInfoService _deviceInfoService;
    private readonly IOptions<AuthenticationOptions> _authenticationOptions;
    private bool _isDisposed;

    public AuthenticationService(IAuthSettings authSettings, IResetService resetService, IEnumerable<IAuthenticationHandler> authHandlers, IMobileAPIClient apiClient, IDeviceInfoService deviceInfoService, ILoggingService logger, IAnalyticsService analyticsService, IOptions<AuthenticationOptions> authenticationOptions)
    {
        _authSettings = authSettings;
        _resetService = resetService;
        // Copied once so every lookup and reset loop sees the same handler set and order.
        _authHandlers = authHandlers.ToArray();
        _apiClient = apiClient;
        _deviceInfoService = deviceInfoService;
        _logger = logger;
        _analyticsService = analyticsService;
        _authenticationOptions = authenticationOptions;

        if (_resetService is not null)
            _resetService.OnReset += HandleResetEvent;

        // The log scope is only opened when a username is already stored, so a fresh install logs
        // without user context until activation.
        if (!string.IsNullOrEmpty(authSettings?.UserInfo?.Username))
        {
            _userLogScope = _logger.BeginScope(new Dictionary<string, object>()
            {
                { "UserName", authSettings.UserInfo?.Username! },
                { "AuthGrantID", authSettings.AuthGrantID! }
            });
        }
    }

    /// <summary>
    /// Given a specific Auth Type and authType input, authenticates the user via API and returns the SignOnToken
    /// </summary>
    public async Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthTypeEnum authType, string? authInput = null)
    {
        try
        {
            // get the handler for our selected auth type
            var methodResultAuth = await GetAuthHandler(authType).ConfigureAwait(false);
            if (!methodResultAuth.Successful) 
                return new AuthenticateUserResponse()
                {
                    Successful = false,
                    ReturnCode = methodResultAuth.ReturnCode,
                    ReturnMessage = methodResultAuth.ReturnMessage
                };
            IAuthenticationHandler authHandler = methodResultAuth.Value;
            
            // verify or refresh the access token
            var refreshResult = await VerifyOrRefreshAccessToken().ConfigureAwait(false);
            if (!refreshResult.Successful)
                return new AuthenticateUserResponse()
                {
                    Successful = false,
                    ReturnCode = refreshResult.ReturnCode,
                    ReturnMessage = refreshResult.ReturnMessage
                };
            
            // get the pre-hashed authentication payload
            var methodResultPayload = await authHandler.GetAuthPayloadAsync(authInput).ConfigureAwait(false);
            if (!methodResultPayload.Successful)
                return new AuthenticateUserResponse()
                {
                    Successful = false,
                    ReturnCode = methodResultPayload.ReturnCode,
                    ReturnMessage = methodResultPayload.ReturnMessage
                };
            var authPayload = methodResultPayload.Value!;

            // do the authentication after getting the device info
            var deviceInfo = _deviceInfoService.GetDeviceInfo();
            var response = await _apiClient.GetSignOnToken(new()
            {
                AuthType = authType,
                AuthHashSource = authPayload,
                ClientDetails = deviceInfo.SerializeJSON(true, true)
            }, _authSettings.AccessToken!).ConfigureAwait(false);

            if (!response.Successful)
            {
                // A failed or locked biometric sign-in is reported as a keystore invalidation
                // instead of the server code, while keeping the server message and lockout time.
                if (authType == AuthTypeEnum.Biometric && (response.ReturnCode == "EXCEEDED_FAILURE_LIMIT" || response.ReturnCode == "INCORRECT_INPUT"))
                {
                    return new AuthenticateUserResponse()
                    {
                        Successful = false,
                        ReturnCode = "KEYSTORE_INVALIDATED", // this is a hack for the UI, to look a certain way so just return this to invalidate the keystore
                        ReturnMessage = response.ReturnMessage,
                        LockedUntil = response.LockedUntil
                    };
                }

                return new AuthenticateUserResponse()
                {
                    Successful = false,
                    ReturnCode = response.ReturnCode,
                    ReturnMessage = response.ReturnMessage,
                    LockedUntil = response.LockedUntil
                };
            }

            return new AuthenticateUserResponse()
            {
                Successful = true,
                SignOnToken = response.SignOnToken
            };
        }
        catch (Exception e)
        {
            _logger.Log("Error in AuthenticateUserAsync", e, LogLevel.Error);
            return new AuthenticateUserResponse()
            {
                Successful = false,
                ReturnCode = "UNKNOWN_ERROR",
                ReturnMessage = e.GetBaseException().Message
            };
        }
    }

    /// <summary>
    /// Gets the auth type information for all supported auth types.
    /// </summary>
    /// <remarks>
    /// Since they are all internally managed this method can be used to query the service to find out which auth types are currently supported,
    /// which are configured, and which ones are permitted to be called from the UI.
    /// </remarks>
    public async Task<MethodResult<AuthTypeInfo[]>> GetAuthTypeInfoAsync()
    {
        List<AuthTypeInfo> response = [];
        // Handlers are queried one at a time in registration order; the result keeps that order
        // and holds one entry per handler.
        foreach (var auth in _authHandlers)
        {
            var authInfo = await auth.GetAuthTypeInfo().ConfigureAwait(false);
            response.Add(authInfo);
        }

        return MethodResult.Success(response.ToArray());
    }

    private async Task<MethodResult<IAuthenticationHandler>> GetAuthHandler(AuthTypeEnum authType)
    {
        // If two handlers share an auth type, only the first registered one is used.
        var handler = _authHandlers.FirstOrDefault(auth => auth.AuthType == authType);
        if (handler is null)
        {
            return MethodResult.Failure<IAuthenticationHandler>("HANDLER_NOT_FOUND", "No handler found for that auth type.");
        }

        var authInfo = await handler.GetAuthTypeInfo().ConfigureAwait(false);
                
        // Hardware support is checked before configuration, so an unsupported type reports
        // AUTH_NOT_SUPPORTED even if it was configured.
        if (!authInfo.IsSupported)
        {
            return MethodResult.Failure<IAuthenticationHandler>("AUTH_NOT_SUPPORTED", "Auth type not supported by hardware.");
        }

        if (!authInfo.IsConfigured)
        {
            return MethodResult.Failure<IAuthenticationHandler>("AUTH_NOT_CONFIGURED", "Auth type not configured.");
        }

        return MethodResult.Success(handler);
    }

    /// <summary>
    /// Verifies the access token via API or refreshes the token through the refresh token if necessary
    /// </summary>
    public async Task<MethodResult> VerifyOrRefreshAccessToken()
    {
        var accessTokenData = _authSettings.AccessTokenData;
        if (accessTokenData is not null)
        {
            // if the access token will not expire within the configured threshold then we can just use it and return here
            if (DateTime.Now.AddMinutes(_authenticationOptions.Value.AccessTokenDiscardThresholdMinutes) <
                accessTokenData.ValidUntil)
            {
                // even though we have not expired it locally it could be revoked, so we need to verify it with the API.
                var verifyResponse = await _apiClient.VerifyToken(new()
                {
                    ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON(true, true)
                }, _authSettings.AccessToken!).ConfigureAwait(false);
                // A failed verify does not return; it falls through to the refresh path below.
                if (verifyResponse.Successful)
                    return MethodResult.Success();
            }
        }
        
        // if not, then we will try to refresh the access token from the stored refresh token
        if (string.IsNullOrEmpty(_authSettings.RefreshToken))
            return MethodResult.Failure("AUTH_NOT_CONFIGURED", "App is not authenticated.");
        
        var deviceInfo = _deviceInfoService.GetDeviceInfo().ToRecord();
        var refreshRequest = new RefreshTokenRequest()
        {
            RefreshToken = _authSettings.RefreshToken,
            DeviceInfo = deviceInfo
        };

        var refreshRes = await _apiClient.RefreshAccessToken(refreshRequest).ConfigureAwait(false);
        if (!refreshRes.Successful)
        {
            // Only an invalid refresh token wipes local credentials and resets the app; other
            // failures, such as an expired token, leave stored data in place.
            if (refreshRes.ReturnCode == "INVALID_REFRESH_TOKEN")
            {
                _authSettings.Delete("RefreshTokenData");
                await _resetService
                    .ResetApp(Core.Services.Settings.ResetReason.AUTHGRANT_INVALID).ConfigureAwait(false);
            }

            return MethodResult.Failure(refreshRes.ReturnCode, refreshRes.ReturnMessage);
        }

        var accessToken = new TokenData()
        {
            Token = refreshRes.AccessToken!.Token!,
            ValidUntil = refreshRes.AccessToken.ExpirationDate ?? DateTime.MaxValue,
            DateIssued = DateTime.Now,
            Scopes = refreshRes.AccessToken.Scopes
        };
        
        var refreshToken = new TokenData()
        {
            Token = refreshRes.RefreshToken!.Token!,
            ValidUntil = refreshRes.RefreshToken.ExpirationDate ?? DateTime.MaxValue,
            DateIssued = DateTime.Now
        };

        // The access token is saved before the refresh token; both replace the previous pair.
        _authSettings.AccessTokenData = accessToken;
        _authSettings.RefreshTokenData = refreshToken;

        return MethodResult.Success();
    }

    /// <summary>
    /// Resets the state of this service when the app is reset.
    /// </summary>
    /// <remarks>
    /// When the app is reset, we need to delete all of the authentication information, even though it may already be deleted by
    /// other services.  Implementors may want to watch this event so that they can reset their own internal state as well.
    /// </remarks>
    public async Task ResetService(ResetReason reason)
    {
        // The grant is revoked on the server only for a user-requested reset, and this happens before
        // local credentials are deleted, since the request needs the stored refresh token.
        if (reason == ResetReason.USER_REQUEST)
        {
            // revoke the authorization grant
            await _apiClient.RevokeAuthorizationGrant(new()
            {
                RefreshToken = _authSettings.RefreshToken
            }).ConfigureAwait(false);
        }

        // reset the authentication handlers if they need it
        foreach (var handler in _authHandlers)
        {
            await handler.ResetAuthentication().ConfigureAwait(false);
        }

        // Runs last so handlers can still read settings while resetting themselves.
        _authSettings.DeleteAll();
    }

    public async Task<MethodResult> ActivateAuthorizationGrantAsync(string activationHash)
    {
        var deviceInfo = _deviceInfoService.GetDeviceInfo().ToRecord();
        // The biometry type is reported to the server at activation so it knows which biometric
        // kind this device offers.
        deviceInfo["BiometryType"] = await GetBiometryType().ConfigureAwait(false);

        var request = new API.Abstractions.ActivateAuthorizationGrantRequest()
        {
            ActivationHash = activationHash,
            DeviceInfo = deviceInfo
        };
        var response = await _apiClient.ActivateAuthorizationGrant(request).ConfigureAwait(false);
        if (!response.Successful)
        {
            return MethodResult.Failure(response.ReturnCode, response.ReturnMessage);
        }
        
        // process the response
        _authSettings.ForcedReset = false;
        _authSettings.AuthGrantID = response.AuthGrantID;
        _authSettings.UserInfo = new()
        {
            Username = response.Username
        };
        
        // assign the user scope
        _userLogScope?.Dispose();
        _userLogScope = _logger.BeginScope(new Dictionary<string, object>()
        {
            { "UserName", response.Username! },
            { "AuthGrantID", response.AuthGrantID }
        });

        _authSettings.AccessTokenData = new()
        {
            Token = response.AccessToken!.Token!,
            ValidUntil = response.AccessToken.ExpirationDate ?? DateTime.MaxValue,
            DateIssued = DateTime.Now
        };
        _authSettings.RefreshTokenData = new()
        {
            Token = response.RefreshToken!.Token!,
            ValidUntil = response.RefreshToken.ExpirationDate ?? DateTime.MaxValue,
            DateIssued = DateTime.Now
        };
        
        return MethodResult.Success();
    }

    public async Task<MethodResult> ConfigureAuthTypeAsync(string sessionKey, AuthTypeEnum authType, bool enabled, string? authInput)
    {
        try
        {
            // each implementing service can track individual usage of each auth type
            _analyticsService.TrackEvent("ConfigureAuthType", new Dictionary<string, object>()
            {
                { "AuthType", authType.ToString() },
                { "Enabled", enabled }
            });

            // a session key is required to change the auth setup
            if (sessionKey.IsEmpty())
                return MethodResult.Failure("VALIDATION_FAILED", "Session key is required for auth setup.");

            // force the auth service to ensure we are authenticated
            var result = await VerifyOrRefreshAccessToken().ConfigureAwait(false);
            if (!result.Successful)
                return result;
            
            // get the appropriate handler based on the auth type
            var handler = _authHandlers.FirstOrDefault(x => x.AuthType == authType);
            if (handler is null)
                return MethodResult.Failure("AUTH_NOT_SUPPORTED", "No auth handler for auth type.");

            // the auth type must be supported by this device
            var handlerResults = await handler.GetAuthTypeInfo().ConfigureAwait(false);
            if (!handlerResults.IsSupported)
                return MethodResult.Failure("AUTH_NOT_SUPPORTED", "Auth type is not supported by this device.");

            // if they clicked to disable an auth type, but it is not even configured in the first place we don't need to do anything.
            if (!enabled && !handlerResults.IsConfigured)
                return MethodResult.Success();
            
            // configure the handler, which saves the hashing data and encrypts, or else it will reset
            var methodResult = await handler.ConfigureAuth(enabled, authInput).ConfigureAwait(false);
            if (!methodResult.Successful)
                return MethodResult.Failure(methodResult.ReturnCode, methodResult.ReturnMessage);
            
            // make a call to the API to save the auth type data
            var saveAuthHashResult = await _apiClient.SaveAuthenticationHash(new()
            {
                SessionKey = sessionKey,
                AuthType = authType,
                Status = enabled
                    ? StatusEnum.ACTIVE
                    : StatusEnum.INACTIVE,
                // the hash source is only sent when the auth type is being enabled
                HashSource = enabled
                    ? methodResult.Value!
                    : null,
                ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON(true, true)
            }, _authSettings.AccessToken!).ConfigureAwait(false);
            
            // Rolls back only a first-time enable; a failed save for an already configured type or
            // for a disable leaves the local state as changed.
            if (enabled && !handlerResults.IsConfigured && !saveAuthHashResult.Successful)
                // if the call failed and we are trying to enable an auth method that was not previously configured then
                // we need to disable it locally, because the configuration was successful, but the backend hash save failed.
                await handler.ConfigureAuth(false, null).ConfigureAwait(false);

            // The overall result is the server save result, even when local configuration
            // succeeded.
            return new MethodResult
            {
                Successful = saveAuthHashResult.Successful,
                ReturnCode = saveAuthHashResult.ReturnCode,
                ReturnMessage = saveAuthHashResult.ReturnMessage
            };
        }
        catch (Exception e)
        {
            _logger.Log("Error in ConfigureAuthTypeAsync", e, LogLevel.Error, new Dictionary<string, object>()
            {
                { "AuthType", authType.ToString() }
            });
            
            return MethodResult.Failure("UNKNOWN_ERROR",e.GetBaseException().Message);
        }
    }

    public async Task<MethodResult<AuthStatus>> GetAuthStatus()
    {
        var refreshResult = await VerifyOrRefreshAccessToken().ConfigureAwait(false);
        if (!refreshResult.Successful)
        {
            // Known token failures become statuses rather than errors; any other code, such as a
            // network failure, is passed back as a failure.
            switch (refreshResult.ReturnCode)
            {
                case "EXPIRED_REFRESH_TOKEN":
                    return MethodResult.Success(AuthStatus.Renewal);
                case "AUTH_NOT_CONFIGURED":
                case "INVALID_REFRESH_TOKEN":
                    // A missing or invalid refresh token counts as a forced reset if that flag was
                    // set, otherwise as never registered.
                    return MethodResult.Success(_authSettings.ForcedReset ? AuthStatus.NewForcedReset : AuthStatus.New);
                default:
                    return MethodResult.Failure<AuthStatus>(refreshResult.ReturnCode, refreshResult.ReturnMessage);
            }
        }
            
        return MethodResult.Success(AuthStatus.Active);
    }

    private async Task<string> GetBiometryType()
    {
        var handler = _authHandlers?.FirstOrDefault(x => x.AuthType == AuthTypeEnum.Biometric);
        if (handler is null)
            return "None";
        
        var handlerResults = await handler.GetAuthTypeInfo().ConfigureAwait(false);
        if (handlerResults.IsSupported)
        {
            // Falls back to "Biometric" when the handler supports biometrics but gives no specific
            // type.
            if (handlerResults.Data.TryGetValue("BiometryType",
                    out string? biometryType))
                return biometryType;
            return "Biometric";
        }

        return "None";
    }

    public void SetForcedResetFlag()
    {
        _authSettings.ForcedReset = true;
    }
    
    /// <summary>
    /// Only the log scope is dropped here; credential clearing happens through ResetService in the
    /// reset task.
    /// </summary>
    private Task HandleResetEvent(object sender, ResetEventArgs args)
    {
        _userLogScope?.Dispose();
        return Task.CompletedTask;
    }
    
    public void Dispose()
    {
        if (!_isDisposed)
        {
            _userLogScope?.Dispose();
            // Unsubscribes so the reset service no longer holds a reference to this instance after
            // disposal.
            _resetService.OnReset -= HandleResetEvent;
        }
        _isDisposed = true;
    }
}
