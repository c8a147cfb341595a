// Stand-in for the bank's back-end data: customers, activation hashes, authorization grants with
// their access/refresh tokens, saved authentication hashes, sign-on tokens, web sessions, push
// registrations and the Mobile API log. Everything lives in memory for the life of the servers.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using GALNENIA.Mobile.API.Abstractions;
using Platform.Common.DataStructures;

namespace Servers.MobileApi;

public class BankStore
{
    private readonly object _lock = new();
    private readonly MobileApiOptions _options;
    private readonly Dictionary<string, (string Username, DateTime ExpiresAt)> _activationHashes = new();
    private readonly Dictionary<long, Grant> _grants = new();
    private readonly Dictionary<string, IssuedToken> _accessTokens = new();
    private readonly Dictionary<string, IssuedToken> _refreshTokens = new();
    private readonly Dictionary<string, (string Username, DateTime ExpiresAt)> _signOnTokens = new();
    private readonly Dictionary<string, (string Username, DateTime ExpiresAt)> _sessions = new();
    private long _nextGrantId = 1000;

    public BankStore(MobileApiOptions options)
    {
        _options = options;
    }

    public MobileApiOptions Options => _options;

    /// <summary>Entries received by the log intake, oldest first.</summary>
    public ConcurrentQueue<MobileAPILogData> LogEntries { get; } = new();

    public BankUser FindUser(string username) =>
        _options.Users.FirstOrDefault(u => string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase));

    public bool CheckPassword(string username, string password)
    {
        var user = FindUser(username);
        return user != null && password != null &&
               CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(user.Password), Encoding.UTF8.GetBytes(password));
    }

    /// <summary>A one-time hash the app exchanges for an authorization grant (handed out by the web branch after sign-in).</summary>
    public string IssueActivationHash(string username)
    {
        if (FindUser(username) == null) throw new ArgumentException("Unknown user " + username);
        lock (_lock)
        {
            var hash = NewSecret();
            _activationHashes[hash] = (FindUser(username).Username, DateTime.Now + _options.ActivationHashLifetime);
            return hash;
        }
    }

    public string CreateSession(string username)
    {
        lock (_lock)
        {
            var key = NewSecret();
            _sessions[key] = (FindUser(username).Username, DateTime.Now + _options.SessionLifetime);
            return key;
        }
    }

    public bool IsSessionOf(string sessionKey, string username)
    {
        lock (_lock)
        {
            return sessionKey != null && _sessions.TryGetValue(sessionKey, out var s) && s.ExpiresAt > DateTime.Now &&
                   string.Equals(s.Username, username, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>The web branch redeems a sign-on token once; returns the user or null.</summary>
    public string RedeemSignOnToken(string token)
    {
        lock (_lock)
        {
            if (token == null || !_signOnTokens.Remove(token, out var t) || t.ExpiresAt <= DateTime.Now) return null;
            return t.Username;
        }
    }

    public Grant FindGrant(long id)
    {
        lock (_lock) return _grants.GetValueOrDefault(id);
    }

    public (Grant Grant, TokenInfo Access, TokenInfo Refresh, string Error) Activate(string activationHash, IDictionary<string, string> deviceInfo)
    {
        lock (_lock)
        {
            if (activationHash == null || !_activationHashes.Remove(activationHash, out var pending))
                return (null, null, null, "INVALID_ACTIVATION_HASH");
            if (pending.ExpiresAt <= DateTime.Now)
                return (null, null, null, "EXPIRED_ACTIVATION_HASH");

            var grant = new Grant { Id = _nextGrantId++, Username = pending.Username, DeviceInfo = new Dictionary<string, string>(deviceInfo ?? new Dictionary<string, string>()) };
            _grants[grant.Id] = grant;
            var (access, refresh) = IssueTokens(grant);
            return (grant, access, refresh, null);
        }
    }

    /// <summary>Finds the grant behind an access token; the error is INVALID_ACCESS_TOKEN, EXPIRED_ACCESS_TOKEN or GRANT_REVOKED.</summary>
    public (Grant Grant, TokenInfo Token, string Error) CheckAccessToken(string token)
    {
        lock (_lock)
        {
            if (token == null || !_accessTokens.TryGetValue(token, out var issued)) return (null, null, "INVALID_ACCESS_TOKEN");
            var grant = _grants[issued.GrantId];
            if (grant.Revoked) return (null, null, "GRANT_REVOKED");
            if (issued.ExpiresAt <= DateTime.Now) return (null, null, "EXPIRED_ACCESS_TOKEN");
            return (grant, issued.ToTokenInfo("AccessToken"), null);
        }
    }

    /// <summary>
    /// Swaps a refresh token for a new token pair; the old refresh token is spent. An unknown, spent or
    /// revoked token gives INVALID_REFRESH_TOKEN (the app resets), an outdated one EXPIRED_REFRESH_TOKEN.
    /// </summary>
    public (TokenInfo Access, TokenInfo Refresh, string Error) Refresh(string refreshToken, IDictionary<string, string> deviceInfo)
    {
        lock (_lock)
        {
            if (refreshToken == null || !_refreshTokens.TryGetValue(refreshToken, out var issued) || _grants[issued.GrantId].Revoked)
                return (null, null, "INVALID_REFRESH_TOKEN");
            if (issued.ExpiresAt <= DateTime.Now) return (null, null, "EXPIRED_REFRESH_TOKEN");

            _refreshTokens.Remove(refreshToken);
            var grant = _grants[issued.GrantId];
            if (deviceInfo != null)
                foreach (var kv in deviceInfo) grant.DeviceInfo[kv.Key] = kv.Value;
            var (access, refresh) = IssueTokens(grant);
            return (access, refresh, null);
        }
    }

    public string Revoke(string refreshToken)
    {
        lock (_lock)
        {
            if (refreshToken == null || !_refreshTokens.TryGetValue(refreshToken, out var issued) || _grants[issued.GrantId].Revoked)
                return "INVALID_REFRESH_TOKEN";
            // A revoked grant gets no pushes; its push registration stays as the app left it.
            _grants[issued.GrantId].Revoked = true;
            return null;
        }
    }

    /// <summary>Saves (ACTIVE) or removes (INACTIVE) the salted hash of an auth type's hash source for the grant.</summary>
    public void SaveAuthenticationHash(Grant grant, AuthTypeEnum authType, StatusEnum status, string hashSource)
    {
        lock (_lock)
        {
            if (status == StatusEnum.ACTIVE)
            {
                var salt = RandomNumberGenerator.GetBytes(16);
                grant.AuthHashes[authType] = (salt, Hash(hashSource, salt));
            }
            else
            {
                grant.AuthHashes.Remove(authType);
            }
        }
    }

    /// <summary>
    /// Checks the sign-on input (PIN or biometric secret against the saved hash, password against the
    /// user's password). Wrong input gives INCORRECT_INPUT; the attempt that reaches the limit, and any
    /// attempt while locked, gives EXCEEDED_FAILURE_LIMIT with the lock's end.
    /// </summary>
    public (string SignOnToken, string Error, DateTime? LockedUntil) SignOn(Grant grant, AuthTypeEnum authType, string hashSource)
    {
        lock (_lock)
        {
            if (grant.LockedUntil > DateTime.Now) return (null, "EXCEEDED_FAILURE_LIMIT", grant.LockedUntil);

            bool match;
            if (authType == AuthTypeEnum.Password)
            {
                match = CheckPassword(grant.Username, hashSource);
            }
            else
            {
                if (!grant.AuthHashes.TryGetValue(authType, out var saved)) return (null, "AUTH_NOT_CONFIGURED", null);
                match = hashSource != null && CryptographicOperations.FixedTimeEquals(saved.Hash, Hash(hashSource, saved.Salt));
            }

            if (!match)
            {
                grant.FailedSignOnAttempts++;
                if (grant.FailedSignOnAttempts >= _options.MaxFailedSignOnAttempts)
                {
                    grant.FailedSignOnAttempts = 0;
                    grant.LockedUntil = DateTime.Now + _options.LockoutDuration;
                    return (null, "EXCEEDED_FAILURE_LIMIT", grant.LockedUntil);
                }
                return (null, "INCORRECT_INPUT", null);
            }

            grant.FailedSignOnAttempts = 0;
            grant.LockedUntil = null;
            var token = NewSecret();
            _signOnTokens[token] = (grant.Username, DateTime.Now + _options.SignOnTokenLifetime);
            return (token, null, null);
        }
    }

    public void ConfigurePush(Grant grant, bool enabled, string pushToken)
    {
        lock (_lock) grant.PushToken = enabled ? pushToken : null;
    }

    private (TokenInfo Access, TokenInfo Refresh) IssueTokens(Grant grant)
    {
        var access = new IssuedToken(NewSecret(), grant.Id, DateTime.Now + _options.AccessTokenLifetime);
        var refresh = new IssuedToken(NewSecret(), grant.Id, DateTime.Now + _options.RefreshTokenLifetime);
        _accessTokens[access.Token] = access;
        _refreshTokens[refresh.Token] = refresh;
        return (access.ToTokenInfo("AccessToken"), refresh.ToTokenInfo("RefreshToken"));
    }

    private static byte[] Hash(string source, byte[] salt) =>
        Rfc2898DeriveBytes.Pbkdf2(source ?? "", salt, 10000, HashAlgorithmName.SHA256, 32);

    private static string NewSecret() => Convert.ToHexString(RandomNumberGenerator.GetBytes(24)).ToLowerInvariant();

    private sealed record IssuedToken(string Token, long GrantId, DateTime ExpiresAt)
    {
        public TokenInfo ToTokenInfo(string name) => new() { Token = Token, Name = name, Scopes = [], ExpirationDate = ExpiresAt };
    }
}

/// <summary>An authorization grant: one activated app install of one user.</summary>
public class Grant
{
    public long Id { get; set; }
    public string Username { get; set; }
    public Dictionary<string, string> DeviceInfo { get; set; }
    public bool Revoked { get; set; }
    public Dictionary<AuthTypeEnum, (byte[] Salt, byte[] Hash)> AuthHashes { get; } = new();
    public int FailedSignOnAttempts { get; set; }
    public DateTime? LockedUntil { get; set; }
    /// <summary>The Firebase token registered through ConfigurePush; null when push is off.</summary>
    public string PushToken { get; set; }
}
