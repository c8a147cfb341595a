/*
 * Stands in for the mobile API client so app code can run without a server. Five calls check an
 * optional delegate property first and return its task unchanged when it is set. Without one, the
 * sign-on, refresh and verify calls build a canned success response, and the activation and
 * save-hash calls throw NotImplementedException. Default tokens are fresh GUID strings with the
 * hyphens stripped, so each is 32 hex characters. Each expires one hour after the call, by the
 * local clock. The two card calls return whatever objects were assigned to their response
 * properties.
 */
using GALNENIA.Mobile.API.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication
{
    public class MockApiClient : IMobileAPIClient
    {
        /// <summary>
        /// Set this to replace the default sign-on response. Only the request reaches it; the
        /// accessToken argument is dropped.
        /// </summary>
        public Func<GetSignOnTokenRequest, Task<GetSignOnTokenResponse>> GetSignOnTokenCallback { get; set; }

        public Task<GetSignOnTokenResponse> GetSignOnToken(GetSignOnTokenRequest req, string accessToken)
        {
            // The callback's task is returned as is, so a callback can hand back a faulted or
            // delayed task to act out failures.
            if (GetSignOnTokenCallback != null) { return GetSignOnTokenCallback(req); }
            // Each call makes a new token, for example 36 GUID characters minus 4 hyphens gives
            // 32, so two calls never share a token.
            return Task.FromResult(new GetSignOnTokenResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                SignOnToken = Guid.NewGuid().ToString().Replace("-", string.Empty)
            });
        }

        public Func<RefreshTokenRequest, Task<RefreshTokenResponse>> RefreshAccessTokenCallback { get; set; }

        public Task<RefreshTokenResponse> RefreshAccessToken(RefreshTokenRequest req)
        {
            if (RefreshAccessTokenCallback != null) { return RefreshAccessTokenCallback(req); }
            // The access and refresh tokens come from separate GUIDs and share a one-hour expiry
            // taken from DateTime.Now, which is local rather than UTC time.
            return Task.FromResult(new RefreshTokenResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                AccessToken = new TokenInfo
                {
                    Token = Guid.NewGuid().ToString().Replace("-", string.Empty),
                    ExpirationDate = DateTime.Now.AddHours(1)
                },
                RefreshToken = new TokenInfo
                {
                    Token = Guid.NewGuid().ToString().Replace("-", string.Empty),
                    ExpirationDate = DateTime.Now.AddHours(1)
                }
            });
        }

        /// <summary>
        /// This takes no arguments, so a replacement cannot see the request or the access token.
        /// </summary>
        public Func<Task<VerifyTokenResponse>> VerifyTokenCallback { get; set; }

        public Task<VerifyTokenResponse> VerifyToken(VerifyTokenRequest req, string accessToken)
        {
            if (VerifyTokenCallback != null) { return VerifyTokenCallback(); }
            return Task.FromResult(new VerifyTokenResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                TokenInfo = new TokenInfo
                {
                    Token = Guid.NewGuid().ToString().Replace("-", string.Empty),
                    ExpirationDate = DateTime.Now.AddHours(1)
                }
            });
        }

        /// <summary>
        /// Without this callback, activation throws, so any flow that activates a grant must set
        /// it.
        /// </summary>
        public Func<ActivateAuthorizationGrantRequest, Task<ActivateAuthorizationGrantResponse>> ActivateAuthorizationGrantCallback { get; set; }

        public Task<ActivateAuthorizationGrantResponse> ActivateAuthorizationGrant(ActivateAuthorizationGrantRequest req)
        {
            if (ActivateAuthorizationGrantCallback != null) { return ActivateAuthorizationGrantCallback(req); }
            throw new NotImplementedException();
        }

        /// <summary>
        /// The cancellation token is passed through, so a callback can watch for or act out
        /// cancellation.
        /// </summary>
        public Func<SaveAuthenticationHashRequest, CancellationToken, Task<SaveAuthenticationHashResponse>> SaveAuthenticationHashCallback { get; set; }

        public Task<SaveAuthenticationHashResponse> SaveAuthenticationHash(SaveAuthenticationHashRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            if (SaveAuthenticationHashCallback != null) { return SaveAuthenticationHashCallback(req, cancelToken); }
            throw new NotImplementedException();
        }

        public Task<ConfigurePushResponse> ConfigurePush(ConfigurePushRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This is null until it is assigned, and Task.FromResult then yields a completed task
        /// whose result is null.
        /// </summary>
        public CardsResponse CardDisplayDetailsResponse { get; set; }

        public CardsResponse CardProvisioningResponse { get; set; }

        public Task<CardsResponse> GetCardDetailsRequest(CardsRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            // The same assigned instance comes back on every call, whatever the request holds.
            return Task.FromResult(CardDisplayDetailsResponse);
        }

        public Task<CardsResponse> GetAvailableWalletsRequests(CardsRequest req, string accessToken, CancellationToken cancelToken = default)
        {
            return Task.FromResult(CardProvisioningResponse);
        }

        public Task<ParseNonceResponse> ParseVisaNonce(ParseNonceRequest req, CancellationToken cancellationToken = default)
        {
            throw new NotImplementedException();
        }

        public Task<LogResponse> Log(LogRequest req, CancellationToken cancellationToken = default)
        {
            // Logging always completes at once with a new empty response and records nothing.
            return Task.FromResult(new LogResponse());
        }

        public Task<RevokeAuthorizationGrantResponse> RevokeAuthorizationGrant(RevokeAuthorizationGrantRequest req, CancellationToken cancelToken = default)
        {
            throw new NotImplementedException();
        }
    }
}
