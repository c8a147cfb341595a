/*
 * Keeps authentication state (token data, user info, the PIN and reset flags, and a grant ID) as
 * typed properties over the shared settings base, under its own key prefix. LoadCache pulls the
 * stored values in, and DeleteAll removes every key, including the access token.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class AuthSettingsService : SettingsService, IAuthSettings
{
    /// <summary>
    /// Overrides the base prefix so these keys stay apart from other settings services.
    /// </summary>
    protected override string STORAGE_KEY_PREFIX => "AppAuthSettings";

    public AuthSettingsService(IPersistentDataStore dataStore, IAppCache cache) : base(dataStore, cache) { }

    /// <summary>
    /// These literal keys must equal the property names that the accessors pass via nameof.
    /// AccessTokenData is not loaded here.
    /// </summary>
    public override void LoadCache()
    {
        LoadFromStorage<TokenData>("RefreshTokenData");
        LoadFromStorage<UserInfo>("UserInfo");
        LoadFromStorage<bool>("IsPINEnabled");
        LoadFromStorage<long?>("AuthGrantID");
        LoadFromStorage<bool>("ForcedReset");
    }

    /// <summary>
    /// Also deletes AccessTokenData, so one call clears every key this class uses.
    /// </summary>
    public override void DeleteAll()
    {
        Delete("RefreshTokenData");
        Delete("UserInfo");
        Delete("IsPINEnabled");
        Delete("AuthGrantID");
        Delete("AccessTokenData");
        Delete("ForcedReset");
    }

    /// <summary>
    /// Unlike the other properties, this goes straight to SettingsCache under CacheKey rather than
    /// through GetOrDefault and Set.
    /// </summary>
    public virtual TokenData? AccessTokenData
    {
        get => SettingsCache.GetOrDefault(CacheKey("AccessTokenData"), (TokenData?)null);
        set => SettingsCache.Set(CacheKey("AccessTokenData"), value);
    }

    public string? AccessToken => AccessTokenData?.Token;

    public TokenData? RefreshTokenData
    {
        get => GetOrDefault<TokenData?>(nameof(RefreshTokenData), default);
        set => Set(nameof(RefreshTokenData), value);
    }

    public string? RefreshToken => RefreshTokenData?.Token;

    public long? AuthGrantID
    {
        get => GetOrDefault<long?>(nameof(AuthGrantID), default);
        set => Set(nameof(AuthGrantID), value);
    }

    public UserInfo? UserInfo
    {
        get => GetOrDefault<UserInfo?>(nameof(UserInfo), default);
        set => Set(nameof(UserInfo), value);
    }

    public bool IsPINEnabled
    {
        get => GetOrDefault(nameof(IsPINEnabled), false);
        set => Set(nameof(IsPINEnabled), value);
    }

    public bool ForcedReset
    {
        get => GetOrDefault(nameof(ForcedReset), false);
        set => Set(nameof(ForcedReset), value);
    }

    /// <summary>
    /// Exposes the base Delete only through IAuthSettings, so callers can remove one key by name.
    /// </summary>
    void IAuthSettings.Delete(string key) => Delete(key);
}
