// Stand-in for the bank's Mobile API (the server GALNENIA.Mobile.API.Client's MobileAPIClient calls): grant activation and
// revocation, access-token verify/refresh, sign-on tokens checked against the saved authentication
// hash, push registration, Visa card-details / provisioning requests with Visa nonces, nonce
// parsing and the log intake. JSON in and out, "Authorization: Basic <access token>" where the
// client sends one; business failures answer 200 with Successful=false and a ReturnCode, a missing
// or bad credential answers 401.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.API.Constants;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Servers.VisaCrypto;

namespace Servers.MobileApi;

public sealed class MobileApiServer : IDisposable, IAsyncDisposable
{
    /// <summary>Route paths, relative to BaseUrl (the values for the app's MobileAPI:*Path settings).</summary>
    public static class Paths
    {
        public const string ActivateAuthorizationGrant = "auth/activate-grant";
        public const string RevokeAuthorizationGrant = "auth/revoke-grant";
        public const string VerifyToken = "auth/verify-token";
        public const string RefreshToken = "auth/refresh-token";
        public const string GetSignOnToken = "auth/sign-on-token";
        public const string SaveAuthenticationHash = "auth/authentication-hash";
        public const string ConfigurePush = "push/configure";
        public const string GetCardDetailsRequest = "visa/card-details";
        public const string GetCardProvisioningRequest = "visa/card-provisioning";
        public const string ParseVisaNonce = "visa/parse-nonce";
        public const string Log = "log";
    }

    private const string Prefix = "/api/";
    private readonly WebApplication _app;
    private readonly VisaCrypto.VisaCrypto _visa;

    public BankStore Store { get; }
    /// <summary>Where each accepted log entry is printed.</summary>
    public TextWriter Out { get; set; } = Console.Out;
    public int Port { get; }
    /// <summary>The value for the app's MobileAPI:BaseUrl.</summary>
    public string BaseUrl => $"http://localhost:{Port}/api";

    private MobileApiServer(int port, MobileApiOptions options)
    {
        Store = new BankStore(options ?? new MobileApiOptions());
        _visa = new VisaCrypto.VisaCrypto(Store.Options.VisaAppId);
        _app = LocalWebHost.Create(port);

        _app.MapPost(Prefix + Paths.ActivateAuthorizationGrant, (ActivateAuthorizationGrantRequest req) =>
        {
            var (grant, access, refresh, error) = Store.Activate(req.ActivationHash, req.DeviceInfo);
            if (error != null) return Results.Json(Fail<ActivateAuthorizationGrantResponse>(error, "Activation hash not accepted"));
            return Results.Json(new ActivateAuthorizationGrantResponse
            {
                Successful = true, ReturnCode = ReturnCodes.SUCCESS, ReturnMessage = "",
                AuthGrantID = grant.Id, Username = grant.Username, AccessToken = access, RefreshToken = refresh
            });
        });

        _app.MapPost(Prefix + Paths.RevokeAuthorizationGrant, (RevokeAuthorizationGrantRequest req) =>
        {
            if (Invalid(req) is { } invalid) return Results.Json(Fail<RevokeAuthorizationGrantResponse>(ReturnCodes.VALIDATION_FAILURE, invalid));
            var error = Store.Revoke(req.RefreshToken);
            return Results.Json(error != null ? Fail<RevokeAuthorizationGrantResponse>(error, "Refresh token not accepted") : Ok<RevokeAuthorizationGrantResponse>());
        });

        _app.MapPost(Prefix + Paths.VerifyToken, (HttpRequest http, VerifyTokenRequest req) =>
        {
            var (grant, token, error) = Store.CheckAccessToken(TokenOf(http));
            if (error != null) return Unauthorized(error);
            var res = Ok<VerifyTokenResponse>();
            res.TokenInfo = token;
            res.Username = grant.Username;
            res.AuthGrantID = grant.Id;
            return Results.Json(res);
        });

        _app.MapPost(Prefix + Paths.RefreshToken, (RefreshTokenRequest req) =>
        {
            var (access, refresh, error) = Store.Refresh(req.RefreshToken, req.DeviceInfo);
            if (error != null) return Results.Json(Fail<RefreshTokenResponse>(error, "Refresh token not accepted"));
            var res = Ok<RefreshTokenResponse>();
            res.AccessToken = access;
            res.RefreshToken = refresh;
            return Results.Json(res);
        });

        _app.MapPost(Prefix + Paths.GetSignOnToken, (HttpRequest http, GetSignOnTokenRequest req) =>
        {
            var (grant, _, authError) = Store.CheckAccessToken(TokenOf(http));
            if (authError != null) return Unauthorized(authError);
            var (signOnToken, error, lockedUntil) = Store.SignOn(grant, req.AuthType, req.AuthHashSource);
            if (error != null)
            {
                var fail = Fail<GetSignOnTokenResponse>(error, error switch
                {
                    "EXCEEDED_FAILURE_LIMIT" => "Too many failed attempts",
                    "AUTH_NOT_CONFIGURED" => "No authentication hash saved for this auth type",
                    _ => "Sign-on input not accepted"
                });
                fail.LockedUntil = lockedUntil;
                return Results.Json(fail);
            }
            var res = Ok<GetSignOnTokenResponse>();
            res.SignOnToken = signOnToken;
            return Results.Json(res);
        });

        _app.MapPost(Prefix + Paths.SaveAuthenticationHash, (HttpRequest http, SaveAuthenticationHashRequest req) =>
        {
            var (grant, _, authError) = Store.CheckAccessToken(TokenOf(http));
            if (authError != null) return Unauthorized(authError);
            if (Invalid(req) is { } invalid) return Results.Json(Fail<SaveAuthenticationHashResponse>(ReturnCodes.VALIDATION_FAILURE, invalid));
            if (!Store.IsSessionOf(req.SessionKey, grant.Username))
                return Results.Json(Fail<SaveAuthenticationHashResponse>("SESSION_EXPIRED", "Session key is not a live session of this user"));
            Store.SaveAuthenticationHash(grant, req.AuthType, req.Status, req.HashSource);
            return Results.Json(Ok<SaveAuthenticationHashResponse>());
        });

        _app.MapPost(Prefix + Paths.ConfigurePush, (HttpRequest http, ConfigurePushRequest req) =>
        {
            var (grant, _, authError) = Store.CheckAccessToken(TokenOf(http));
            if (authError != null) return Unauthorized(authError);
            if (Invalid(req) is { } invalid) return Results.Json(Fail<ConfigurePushResponse>(ReturnCodes.VALIDATION_FAILURE, invalid));
            Store.ConfigurePush(grant, req.Enabled, req.PushToken);
            return Results.Json(Ok<ConfigurePushResponse>());
        });

        _app.MapPost(Prefix + Paths.GetCardDetailsRequest, (HttpRequest http, CardsRequest req) =>
            CardsRequests(http, req, (card, nonce) => new CardDetailRequest
            {
                nonce = nonce, accountNumber = card.AccountNumber, expirationMonth = card.ExpirationMonth, expirationYear = card.ExpirationYear,
                nameOnAccount = card.NameOnAccount, cardType = card.CardType.ToString(), source = "MOBILE_APP",
                stepUpMetadata = new StepUpMetadata { isUserVerified = req.VerifyUTimeStamp.HasValue ? "true" : "false", verifiedAt = req.VerifyUTimeStamp ?? 0 }
            }));

        _app.MapPost(Prefix + Paths.GetCardProvisioningRequest, (HttpRequest http, CardsRequest req) =>
            CardsRequests(http, req, (card, nonce) => new CardProvisioningRequest
            {
                nonce = nonce, accountNumber = card.AccountNumber, expirationMonth = card.ExpirationMonth, expirationYear = card.ExpirationYear,
                nameOnAccount = card.NameOnAccount, cardType = card.CardType.ToString(), source = "MOBILE_APP", billingAddress = card.BillingAddress
            }));

        _app.MapPost(Prefix + Paths.ParseVisaNonce, (ParseNonceRequest req) =>
        {
            if (Invalid(req) is { } invalid) return Results.Json(new ParseNonceResponse(ReturnCodes.VALIDATION_FAILURE, invalid));
            var nonce = ParseNonce(req.SignedNonce);
            return Results.Json(nonce != null ? new ParseNonceResponse(nonce) : new ParseNonceResponse("INVALID_NONCE", "Nonce signature not valid"));
        });

        _app.MapPost(Prefix + Paths.Log, (HttpRequest http, LogRequest req) =>
        {
            if (TokenOf(http) != Store.Options.LogAuthToken) return Unauthorized("INVALID_LOG_TOKEN");
            if (req.LogData == null) return Results.Json(Fail<LogResponse>(ReturnCodes.VALIDATION_FAILURE, "LogData required"));
            Store.LogEntries.Enqueue(req.LogData);
            Out?.WriteLine($"[mobile api] log: {req.LogData.LogLevel} {req.LogData.Message}");
            return Results.Json(Ok<LogResponse>());
        });

        Port = LocalWebHost.Start(_app);
    }

    /// <summary>Starts the Mobile API on 127.0.0.1:port (0 = a free port).</summary>
    public static MobileApiServer Start(int port, MobileApiOptions options = null) => new(port, options);

    private IResult CardsRequests(HttpRequest http, CardsRequest req, Func<BankCard, string, object> buildRequest)
    {
        var (grant, _, authError) = Store.CheckAccessToken(TokenOf(http));
        if (authError != null) return Unauthorized(authError);
        if (Invalid(req) is { } invalid) return Results.Json(new CardsResponse(ReturnCodes.VALIDATION_FAILURE, invalid));
        var nonce = ParseNonce(req.SignedNonce);
        if (nonce == null) return Results.Json(new CardsResponse("INVALID_NONCE", "Nonce signature not valid"));

        var user = Store.FindUser(grant.Username);
        var encrypted = new List<string>();
        foreach (var asked in req.CardsRequested)
        {
            var card = user.Cards.FirstOrDefault(c => c.CardToken == asked.CardToken);
            if (card == null) return Results.Json(new CardsResponse("CARD_NOT_FOUND", "No card of this user matches the card token"));
            var payload = buildRequest(card, nonce.Value);
            encrypted.Add(_visa.Encrypt(JsonSerializer.Serialize(payload, payload.GetType())));
        }
        return Results.Json(new CardsResponse(nonce, encrypted));
    }

    private Nonce ParseNonce(string signedNonce)
    {
        if (!_visa.TryParseNonce(signedNonce, out var value, out var iat, out var exp)) return null;
        return new Nonce(new NonceHeader(iat, exp), value) { SignedValue = signedNonce };
    }

    private static string TokenOf(HttpRequest http)
    {
        var header = http.Headers.Authorization.ToString();
        return header.StartsWith("Basic ", StringComparison.Ordinal) ? header["Basic ".Length..] : null;
    }

    private static string Invalid(object req)
    {
        var results = new List<ValidationResult>();
        return Validator.TryValidateObject(req, new ValidationContext(req), results, true)
            ? null
            : string.Join(" ", results.Select(r => r.ErrorMessage));
    }

    private static T Ok<T>() where T : BaseResponse, new() => new() { Successful = true, ReturnCode = ReturnCodes.SUCCESS, ReturnMessage = "" };

    private static T Fail<T>(string code, string message) where T : BaseResponse, new() => new() { Successful = false, ReturnCode = code, ReturnMessage = message };

    private static IResult Unauthorized(string code) =>
        Results.Json(new BaseResponse { Successful = false, ReturnCode = code, ReturnMessage = "Credential not accepted" }, statusCode: StatusCodes.Status401Unauthorized);

    public void Dispose() => DisposeAsync().AsTask().GetAwaiter().GetResult();

    public async ValueTask DisposeAsync()
    {
        await _app.StopAsync().ConfigureAwait(false);
        await _app.DisposeAsync().ConfigureAwait(false);
    }
}
