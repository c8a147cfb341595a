/*
 * Stores biometric sign-in state (an enabled flag, an encrypted payload, its IV data and a key
 * alias) as typed settings under its own key prefix. Every key comes from nameof on its property,
 * so LoadCache, DeleteAll and the accessors all use the same four names.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class BiometricSettingsService : SettingsService, IBiometricSettings
{
    public BiometricSettingsService(IPersistentDataStore dataStore, IAppCache cache) : base(dataStore, cache) { }

    /// <summary>
    /// Keeps these keys apart from the auth settings' prefix.
    /// </summary>
    protected override string STORAGE_KEY_PREFIX => "BiometricAppSettings";

    /// <summary>
    /// Passes false as the fallback value.
    /// </summary>
    public bool IsBiometricEnabled
    {
        get => GetOrDefault(nameof(IsBiometricEnabled), false);
        set => Set(nameof(IsBiometricEnabled), value);
    }
    public string? EncryptedAuthPayload
    {
        get => GetOrDefault<string?>(nameof(EncryptedAuthPayload), default);
        set => Set(nameof(EncryptedAuthPayload), value);
    }
    public string? EncryptionIVData
    {
        get => GetOrDefault<string?>(nameof(EncryptionIVData), default);
        set => Set(nameof(EncryptionIVData), value);
    }
    public string? KeyAlias
    {
        get => GetOrDefault<string?>(nameof(KeyAlias), default);
        set => Set(nameof(KeyAlias), value);
    }

    public override void DeleteAll()
    {
        Delete(nameof(IsBiometricEnabled));
        Delete(nameof(EncryptedAuthPayload));
        Delete(nameof(EncryptionIVData));
        Delete(nameof(KeyAlias));
    }

    /// <summary>
    /// Loads the text values as string while the properties read string?. Nullable reference
    /// annotations exist only at compile time, so both name the same runtime type.
    /// </summary>
    public override void LoadCache()
    {
        LoadFromStorage<bool>(nameof(IsBiometricEnabled));
        LoadFromStorage<string>(nameof(EncryptedAuthPayload));
        LoadFromStorage<string>(nameof(EncryptionIVData));
        LoadFromStorage<string>(nameof(KeyAlias));
    }
}
