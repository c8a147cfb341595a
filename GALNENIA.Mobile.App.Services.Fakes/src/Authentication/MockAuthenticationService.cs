/*
 * Fakes the authentication service for tests through delegate properties. Seven members forward
 * their arguments unchanged to a matching callback and return its result. When that callback is
 * unset, the member throws NotImplementedException. GetLandingPageUrl and
 * ActivateAuthorizationGrantAsync have no callback and always throw. Any member a test reaches
 * therefore needs its callback assigned first.
 */
using Platform;
using Platform.Common.DataStructures;
using GALNENIA.Mobile.App.Abstractions.Authentication;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication
{
    public class MockAuthenticationService : IAuthenticationService
    {
        /// <summary>
        /// The callback receives authType and then authInput. authInput is null when the caller
        /// leaves out the optional argument.
        /// </summary>
        public Func<AuthTypeEnum, string, Task<AuthenticateUserResponse>> AuthenticateUserAsyncCallback { get; set; }

        public Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthTypeEnum authType, string authInput = null)
        {
            if (AuthenticateUserAsyncCallback != null) { return AuthenticateUserAsyncCallback(authType, authInput); }
            throw new NotImplementedException();
        }

        public Func<Task<MethodResult<AuthTypeInfo[]>>> GetAuthTypeInfoAsyncCallback { get; set; }

        public Task<MethodResult<AuthTypeInfo[]>> GetAuthTypeInfoAsync()
        {
            if (GetAuthTypeInfoAsyncCallback != null) { return GetAuthTypeInfoAsyncCallback(); }
            throw new NotImplementedException();
        }

        /// <summary>
        /// The callback decides whether verification succeeds, because no token state is kept here.
        /// </summary>
        public Func<Task<MethodResult>> VerifyOrRefreshAccessTokenCallback { get; set; }

        public Task<MethodResult> VerifyOrRefreshAccessToken()
        {
            if (VerifyOrRefreshAccessTokenCallback != null) { return VerifyOrRefreshAccessTokenCallback(); }
            throw new NotImplementedException();
        }

        public Task<MethodResult<string>> GetLandingPageUrl(string returnUrl = null)
        {
            throw new NotImplementedException();
        }

        public Func<ResetReason,Task> ResetServiceCallback { get; set; }

        public Task ResetService(ResetReason reason)
        {
            if (ResetServiceCallback != null) { return ResetServiceCallback(reason); }
            throw new NotImplementedException();
        }

        public Task<MethodResult> ActivateAuthorizationGrantAsync(string activationHash)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The type arguments follow the method's parameter order: sessionKey, authType, enabled,
        /// authInput.
        /// </summary>
        public Func<string,AuthTypeEnum,bool,string,Task<MethodResult>> ConfigureAuthTypeCallback { get; set; }

        public Task<MethodResult> ConfigureAuthTypeAsync(string sessionKey, AuthTypeEnum authType, bool enabled, string authInput)
        {
            if (ConfigureAuthTypeCallback != null) { return ConfigureAuthTypeCallback(sessionKey, authType, enabled, authInput); }
            throw new NotImplementedException();
        }

        public Func<Task<MethodResult<AuthStatus>>> GetAuthStatusCallback { get; set; }

        public Task<MethodResult<AuthStatus>> GetAuthStatus()
        {
            if (GetAuthStatusCallback != null) { return GetAuthStatusCallback(); }
            throw new NotImplementedException();
        }

        /// <summary>
        /// This is a synchronous Action because SetForcedResetFlag returns void.
        /// </summary>
        public Action SetForcedResetFlagCallback { get; set; }

        public void SetForcedResetFlag()
        {
            // The return keeps control from reaching the throw after the callback has run.
            if (SetForcedResetFlagCallback != null) { SetForcedResetFlagCallback(); return; }
            throw new NotImplementedException();
        }
    }
}
