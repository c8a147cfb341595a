/*
 * Handles password sign-on as a fixed auth type that reports itself supported, configured and
 * permitted, passes the typed input straight through as the payload, and refuses any user
 * configuration.
 */
using Platform;
using Platform.Common.DataStructures;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class PasswordAuthenticationHandler : IAuthenticationHandler
{
    public AuthTypeEnum AuthType => AuthTypeEnum.Password;
    
    public Task<MethodResult<string>> ConfigureAuth(bool enabled, string? userInput = null) {
        return Task.FromResult(MethodResult.Failure<string>("AUTH_NOT_PERMITTED", "Password auth cannot be configured by user."));
    }

    public Task<MethodResult<string>> GetAuthPayloadAsync(string? userInput = null) {
        // No hashing or check happens here, so a null input comes back as a successful null
        // payload.
        return Task.FromResult(MethodResult.Success(userInput!));
    }

    public Task<AuthTypeInfo> GetAuthTypeInfo() {
        return Task.FromResult(new AuthTypeInfo()
        {
            AuthType = AuthType,
            IsSupported = true,
            IsConfigured = true,
            IsPermitted = true
        });
    }

    public Task ResetAuthentication()
    {
        return Task.CompletedTask;
    }
}
