/*
 * Handles the PIN sign-in type by checking one stored flag, IsPINEnabled, and passing the user's
 * input through as the payload without checking it. ConfigureAuth and ResetAuthentication write
 * that flag, while GetAuthPayloadAsync and GetAuthTypeInfo read it, so a PIN payload is only
 * returned after the flag has been enabled. Exceptions are logged and turned into a failure result
 * or an all-false info object.
 */
using Platform;
using Platform.Common.DataStructures;
using GALNENIA.Mobile.App.Abstractions;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class PinAuthenticationHandler(IAuthSettings authSettings, ILoggingService logger) : IAuthenticationHandler
{
	private readonly IAuthSettings _authSettings = authSettings;
	private readonly ILoggingService _logger = logger;

	public AuthTypeEnum AuthType => AuthTypeEnum.PIN;

	public Task<MethodResult<string>> GetAuthPayloadAsync(string userInput)
	{
		try
		{
			if (!_authSettings.IsPINEnabled)
				return Task.FromResult(MethodResult.Failure<string>("AUTH_NOT_CONFIGURED", 
					"Requested auth type is not configured."));

			// The input is returned as given, so null or empty text also succeeds.
			return Task.FromResult(MethodResult.Success(userInput));
		}
		catch (Exception ex)
		{
			_logger.Log("Error in GetAuthPayloadAsync", ex, LogLevel.Error,
				new Dictionary<string, object>
				{
					["AuthType"] = AuthType.ToString(),
				});
			return Task.FromResult(MethodResult.Failure<string>("UNKNOWN_ERROR", 
				ex.GetBaseException().Message));
		}
	}

	public Task<AuthTypeInfo> GetAuthTypeInfo()
	{
		try
		{
			return Task.FromResult(new AuthTypeInfo
			{
				AuthType = this.AuthType,

				IsSupported = true,
				IsPermitted = true,
				IsConfigured = _authSettings.IsPINEnabled,
			});
		}
		catch (Exception ex)
		{
			_logger.Log("Error in GetAuthTypeInfo", ex, LogLevel.Error, null);
			return Task.FromResult(new AuthTypeInfo
			{
				AuthType = this.AuthType,

				IsSupported = false,
				IsPermitted = false,
				IsConfigured = false,
			});
		}
	}

	public Task<MethodResult<string>> ConfigureAuth(bool enabled, string userInput)
	{
		_authSettings.IsPINEnabled = enabled;
		// Disabling yields a success holding null rather than the input.
		return Task.FromResult(MethodResult.Success(enabled ? userInput : null));
	}

	public Task ResetAuthentication()
	{
		_authSettings.IsPINEnabled = false;
	    return Task.CompletedTask;
	}
}
