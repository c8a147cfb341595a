/*
 * Answers authentication messages, each tagged with an operation name, by calling the
 * authentication, reset, analytics and settings services and returning a response with Successful,
 * ReturnCode and ReturnMessage instead of throwing. Every handler catches any exception, logs it
 * and answers UNKNOWN_ERROR with the innermost exception's message. AuthenticateUser,
 * ActivateAuthorizationGrant and ConfigureAuthType check IsValid first and stop with
 * VALIDATION_FAILED. GetAuthStatus calls GetAuthTypeInfo, so status replies carry the same
 * de-duplicated auth type map. Apart from the injected services, the handlers share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Platform.Core.Extensions;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Authentication;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class AuthenticationMessageHandler : IMessageHandler
{
    private readonly ILoggingService _logger;
    private readonly IAnalyticsService _analyticsService;
    private readonly IAuthenticationService _authService;
    private readonly IResetService _resetService;
    private readonly IAuthSettings _authSettings;

    /// <summary>
    /// Each handler attribute takes its operation name from nameof, so renaming a handler method
    /// also changes the operation name it answers to.
    /// </summary>
    public string OperationServiceName => "Authentication";

    public AuthenticationMessageHandler(IAuthenticationService authService, 
        ILoggingService logger, 
        IAnalyticsService analyticsService,
        IResetService resetService,
        IAuthSettings authSettings)
    {
        _logger = logger;
        _analyticsService = analyticsService;
        _authService = authService;
        _resetService = resetService;
        _authSettings = authSettings;
    }

    /// <summary>
    /// Fetches the configured auth types and returns them keyed by AuthType; when the lookup fails,
    /// the service's code and message pass through unchanged.
    /// </summary>
    [IncomingMessageHandlerFor(OperationMethodName = nameof(GetAuthTypeInfo))]
    public async Task<GetAuthTypeInfoResponse> GetAuthTypeInfo(GetAuthTypeInfoRequest req)
    {
        try
        {
            var authTypeResult = await _authService.GetAuthTypeInfoAsync().ConfigureAwait(false);
            // The failure path returns before Value is read, so Value is only touched on a
            // successful result.
            if(!authTypeResult.Successful)
                return new GetAuthTypeInfoResponse { Successful = false, ReturnCode = authTypeResult.ReturnCode, ReturnMessage = authTypeResult.ReturnMessage};
            
            //Ensure we don't send any duplicate auth type info
            var cleanAuthTypes = authTypeResult.Value!.GroupBy(x => x.AuthType).Select(group => group.First())
                .ToDictionary(keySelector => keySelector.AuthType, valueSelector => valueSelector);

            // Above, GroupBy keeps the first entry per type in list order, so two PIN entries
            // collapse to one and ToDictionary never meets a duplicate key, which would throw.
            return new GetAuthTypeInfoResponse { Successful = true, ReturnCode = "SUCCESS", AuthTypes = cleanAuthTypes };
        }
        catch (Exception e)
        {
            _logger.Log("Error in GetAuthTypeInfo", e);
            // GetBaseException unwraps nested exceptions, so the reply carries the innermost
            // message.
            return new GetAuthTypeInfoResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };
        }
    }

    /// <summary>
    /// Validates the request, then asks the service to authenticate. On success only the sign-on
    /// token is returned. On failure the service's code, message and LockedUntil are passed on.
    /// </summary>
    [IncomingMessageHandlerFor(OperationMethodName = nameof(AuthenticateUser))]
    public async Task<AuthenticateUserResponse> AuthenticateUser(AuthenticateUserRequest req)
    {
        try
        {
            // The attempt is tracked before validation, so invalid requests still count as
            // attempts and are then followed by an AuthFailed event.
            _analyticsService.TrackEvent("AuthenticateUser", new Dictionary<string, object>() { { "AuthType", req.AuthType.ToString() } });
            if (!req.IsValid())
            {
                _analyticsService.TrackEvent("AuthFailed", new Dictionary<string, object>() { { "AuthType", req.AuthType.ToString() }, {"Errors", req.ValidationErrors().SerializeJSON()} });
                // ValidationErrors is serialised twice, once for the analytics event and once as
                // the reply message, so both carry the same JSON.
                return new AuthenticateUserResponse { Successful = false, ReturnCode = "VALIDATION_FAILED", ReturnMessage = req.ValidationErrors().SerializeJSON() };
            }

            var result = await _authService.AuthenticateUserAsync(req.AuthType, req.AuthInput).ConfigureAwait(false);
            if (!result.Successful)
            {
                // LockedUntil goes into both the event and the response, so the caller learns how
                // long the lockout lasts.
                _analyticsService.TrackEvent("AuthFailed", new Dictionary<string, object>() { { "AuthType", req.AuthType.ToString() }, {"Error",result.ReturnMessage}, {"LockedUntil",result.LockedUntil} });
                return new AuthenticateUserResponse { Successful = false, ReturnCode = result.ReturnCode, ReturnMessage = result.ReturnMessage, LockedUntil = result.LockedUntil};
            }
            
            return new AuthenticateUserResponse { Successful = true, ReturnCode = "SUCCESS", ReturnMessage = "SUCCESS", SignOnToken = result.SignOnToken};

        }
        catch (Exception e)
        {
            _logger.Log("Error in AuthenticateUser", e);
            // Analytics gets e.Message while the reply gets the base exception's message, so the
            // two can differ when the exception wraps another.
            _analyticsService.TrackEvent("AuthFailed", new Dictionary<string, object>() { { "AuthType", req.AuthType.ToString() }, {"Error",e.Message} });
            return new AuthenticateUserResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };
        }
    }

    /// <summary>
    /// Every reset from this handler is tagged USER_REQUEST. Success is reported only if the reset
    /// completes without throwing.
    /// </summary>
    [IncomingMessageHandlerFor(OperationMethodName = nameof(ResetApp))]
    public async Task<ResetAppResponse> ResetApp(ResetAppRequest req)
    {
        try
        {
            // The page asks for a reset when the member chooses to reset the app.
            await _resetService.ResetApp(ResetReason.USER_REQUEST).ConfigureAwait(false);
            
            return new ResetAppResponse { Successful = true, ReturnCode = "SUCCESS", ReturnMessage = "SUCCESS"};
            
        }
        catch (Exception e)
        {
            _logger.Log("Error in ResetApp", e);
            return new ResetAppResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };
        }
    }
    
    [IncomingMessageHandlerFor(OperationMethodName = nameof(ActivateAuthorizationGrant))]
    public async Task<ActivateAuthorizationGrantResponse> ActivateAuthorizationGrant(ActivateAuthorizationGrantRequest req)
    {
        try
        {
            // The event has no properties, so the activation hash is not sent to analytics.
            _analyticsService.TrackEvent("ActivateAuthorizationGrant", null);

            if (!req.IsValid())
            {
                // Unlike the other validation failures in this class, this one sets no
                // ReturnMessage.
                return new ActivateAuthorizationGrantResponse { Successful = false, ReturnCode = "VALIDATION_FAILED"};
            }

            var result = await _authService.ActivateAuthorizationGrantAsync(req.ActivationHash).ConfigureAwait(false);
            
            // The service result is mirrored field by field, whether it succeeded or failed.
            return new ActivateAuthorizationGrantResponse { Successful = result.Successful, ReturnCode = result.ReturnCode, ReturnMessage = result.ReturnMessage };

        }
        catch (Exception e)
        {
            _logger.Log("Error in ActivateAuthorizationGrant", e);
            return new ActivateAuthorizationGrantResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };

        }
    }
    
    /// <summary>
    /// Passes the session key, auth type, enabled flag and input to the service and mirrors its
    /// result.
    /// </summary>
    [IncomingMessageHandlerFor(OperationMethodName = nameof(ConfigureAuthType))]
    public async Task<ConfigureAuthTypeResponse> ConfigureAuthType(ConfigureAuthTypeRequest req)
    {
        try
        {
            if (!req.IsValid())
            {
                return new ConfigureAuthTypeResponse { Successful = false, ReturnCode = "VALIDATION_FAILED", ReturnMessage = req.ValidationErrors().SerializeJSON() };
            }
            
            var result = await _authService.ConfigureAuthTypeAsync(req.SessionKey, req.AuthType, req.Enabled, req.AuthInput).ConfigureAwait(false);
            
            return new ConfigureAuthTypeResponse { Successful = result.Successful, ReturnCode = result.ReturnCode, ReturnMessage = result.ReturnMessage };

        }
        catch (Exception e)
        {
            // Logs at Error level with the auth type attached; AuthInput is not among the logged
            // properties.
            _logger.Log("Error in ConfigureAuthType", e, LogLevel.Error, new Dictionary<string, object>() { { "AuthType",req.AuthType.ToString()} });
            return new ConfigureAuthTypeResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };
        }
    }

    /// <summary>
    /// Builds the reply in stages: status from the service, user name and grant id from settings,
    /// then auth types. A failing stage returns a fresh failure response, dropping any fields
    /// already filled.
    /// </summary>
    [IncomingMessageHandlerFor(OperationMethodName = nameof(GetAuthStatus))]
    public async Task<GetAuthStatusResponse> GetAuthStatus(GetAuthStatusRequest request)
    {
        try
        {
            var authRes = new GetAuthStatusResponse { Successful = true, ReturnCode = "SUCCESS", ReturnMessage = "SUCCESS" };
            
            var curAuthStatus = await _authService.GetAuthStatus().ConfigureAwait(false);
            if(!curAuthStatus.Successful)
                return new GetAuthStatusResponse { Successful = false, ReturnCode = curAuthStatus.ReturnCode, ReturnMessage = curAuthStatus.ReturnMessage };

            authRes.AuthStatus = curAuthStatus.Value;
            // The null-conditional reads leave Username and AuthGrantID null when settings or user
            // info are absent, instead of failing.
            authRes.Username = _authSettings?.UserInfo?.Username;
            authRes.AuthGrantID = _authSettings?.AuthGrantID;
            
            // Calls the handler rather than the service, so types are de-duplicated the same way.
            // Because that handler catches its own errors, a failure arrives here as an
            // unsuccessful response, not as an exception.
            var curAuthTypes = await GetAuthTypeInfo(new GetAuthTypeInfoRequest()).ConfigureAwait(false);
            if(!curAuthTypes.Successful)
                return new GetAuthStatusResponse { Successful = false, ReturnCode = curAuthTypes.ReturnCode, ReturnMessage = curAuthTypes.ReturnMessage };
            
            authRes.AuthTypes = curAuthTypes.AuthTypes;
            
            return authRes;
        }
        catch (Exception e)
        {
            _logger.Log("Error in GetAuthStatus", e);
            return new GetAuthStatusResponse { Successful = false, ReturnCode = "UNKNOWN_ERROR", ReturnMessage = e.GetBaseException().Message };
        }
    }
}
