/*
 * Asynchronous contract for the mobile API client: token verification and refresh, sign-on tokens,
 * grant activation and revocation, authentication-hash saving, push setup, card detail and wallet
 * requests, nonce parsing and log forwarding. ActivateAuthorizationGrant and RefreshAccessToken
 * return access tokens and take none themselves. The calls with an accessToken argument expect
 * such a token, and several accept an optional cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace GALNENIA.Mobile.API.Abstractions
{
    public interface IMobileAPIClient
    {


        Task<VerifyTokenResponse> VerifyToken(VerifyTokenRequest req, string accessToken);

        Task<RefreshTokenResponse> RefreshAccessToken(RefreshTokenRequest req);

        Task<GetSignOnTokenResponse> GetSignOnToken(GetSignOnTokenRequest req, string accessToken);

        Task<ActivateAuthorizationGrantResponse> ActivateAuthorizationGrant(ActivateAuthorizationGrantRequest req);

        Task<RevokeAuthorizationGrantResponse> RevokeAuthorizationGrant(RevokeAuthorizationGrantRequest req, CancellationToken cancelToken = default);

        Task<SaveAuthenticationHashResponse> SaveAuthenticationHash(SaveAuthenticationHashRequest req, string accessToken, CancellationToken cancelToken = default);

        Task<ConfigurePushResponse> ConfigurePush(ConfigurePushRequest req, string accessToken, CancellationToken cancelToken = default);

        Task<CardsResponse> GetCardDetailsRequest(CardsRequest req, string accessToken, CancellationToken cancelToken = default);

        /// <summary>
        /// Shares the request and response types of GetCardDetailsRequest.
        /// </summary>
        Task<CardsResponse> GetAvailableWalletsRequests(CardsRequest req, string accessToken, CancellationToken cancelToken = default);

        Task<ParseNonceResponse> ParseVisaNonce(ParseNonceRequest req, CancellationToken cancellationToken = default);

        Task<LogResponse> Log(LogRequest req, CancellationToken cancellationToken = default);
    }
}
