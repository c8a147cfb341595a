/*
 * Plays one authentication handler whose type is set through AuthType. Payload and type-info
 * requests succeed by default unless a callback replaces them. ConfigureAuth throws when it has no
 * callback, and ResetAuthentication does nothing.
 */
using Platform;
using Platform.Common.DataStructures;

namespace GALNENIA.Mobile.App.Services.Authentication
{
    public class SimpleAuthenticationHandler : IAuthenticationHandler
    {
        /// <summary>
        /// The default type info reports this value. If it was never set, it holds the enum's
        /// default.
        /// </summary>
        public AuthTypeEnum AuthType { get; set; }

        public Func<string, Task<MethodResult<string>>> GetAuthPayloadAsyncCallback { get; set; }

        public Task<MethodResult<string>> GetAuthPayloadAsync(string userInput)
        {
            if (GetAuthPayloadAsyncCallback != null) { return GetAuthPayloadAsyncCallback(userInput); }
            // The payload is the same fixed literal on every call and ignores userInput; the
            // interpolated string has no placeholders.
            return Task.FromResult(MethodResult.Success($"SIGNONTOKEN_HERE"));
        }

        public Func<Task<AuthTypeInfo>> GetAuthTypeInfoCallback { get; set; }

        public Task<AuthTypeInfo> GetAuthTypeInfo()
        {
            if (GetAuthTypeInfoCallback != null) { return GetAuthTypeInfoCallback(); }
            // A new object is built on each call, reporting the type as supported, permitted and
            // configured.
            return Task.FromResult(new AuthTypeInfo
            {
                AuthType = AuthType,
                IsSupported = true,
                IsPermitted = true,
                IsConfigured = true
            });
        }

        public Func<bool, string, Task<MethodResult<string>>> ConfigureAuthCallback { get; set; }

        public Task<MethodResult<string>> ConfigureAuth(bool enabled, string userInput)
        {
            if (ConfigureAuthCallback != null) { return ConfigureAuthCallback(enabled, userInput); }
            throw new NotImplementedException();
        }

        public Task ResetAuthentication()
        {
            // This finishes at once because the handler keeps no stored credentials to clear.
            return Task.CompletedTask;
        }
    }
}
