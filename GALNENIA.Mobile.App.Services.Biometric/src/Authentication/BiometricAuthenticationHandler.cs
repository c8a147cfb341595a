/*
 * Provides biometric authentication by sealing a random secret under a biometric-bound keystore
 * key. Setup generates a key and a random payload, encrypts the payload behind a prompt, and saves
 * the alias, ciphertext and IV in the settings. Later retrievals rebuild a decryption cipher from
 * those settings and decrypt behind another prompt, which gives the caller back the same payload.
 * Availability checks turn the platform status into supported and permitted flags, and a reset
 * deletes the key before clearing the settings. Errors come back as failure results rather than
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Security.Keystore;
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Microsoft.Extensions.Options;
using Platform;
using Platform.Common.DataStructures;
using Platform.Core.Extensions;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class BiometricAuthenticationHandler : IAuthenticationHandler
{
    readonly BiometricConfig _config;
    readonly IBiometricSettings _settings;
    readonly IBiometricPromptService _promptService;
    readonly IEncryptionService _encService;
    private readonly ILoggingService _logger;

    public BiometricAuthenticationHandler(IOptions<BiometricConfig> options, IBiometricSettings settings, IBiometricPromptService promptService, IEncryptionService encService, ILoggingService logger)
    {
        _config = options?.Value!;
        _settings = settings;
        _promptService = promptService;
        _encService = encService;
        _logger = logger;
    }

    public AuthTypeEnum AuthType => AuthTypeEnum.Biometric;

    /// <summary>
    /// Returns the new plain payload on success. When disabling, it clears everything instead and
    /// returns a success with a null value.
    /// </summary>
    public async Task<MethodResult<string>> ConfigureAuth(bool enabled, string userInput)
    {
        try
        {
            if (!enabled)
            {
                await ResetAuthentication().ConfigureAwait(false);
                return MethodResult.Success<string>(null);
            }

            // Example: with the alias base "app.bio", the alias becomes "app.bio." plus 32 hex
            // digits. Each setup therefore gets a fresh key that does not clash with the one in
            // use.
            var keyIdentifier = Guid.NewGuid().ToString().Replace("-", "");
            var keyAlias = _config.EncryptionKeyAliasBase + "." + keyIdentifier;
            var rawPayload = Guid.NewGuid().ToString().Replace("-", "")!;

            // The key requires authentication for each use, so the cipher can be initialized now
            // but only encrypts after the prompt succeeds. The encryption callback does that work,
            // and its Base64 ciphertext arrives as setupResult.Value.
            var plainKey = _encService.GenerateSecretKey(keyAlias);
            var cipher = _encService.GetEncryptionCipher(plainKey);

            EncryptionAuthenticationCallback callback = new(rawPayload);

            var promptOptions = new PromptOptions
            {
                Title = _config.PromptTitle,
                Description = _config.BiometricPromptDescription,
                CancelText = _config.PromptCancelButtonText
            };

            var setupResult =
                await _promptService.PromptForAuthentication(promptOptions, callback, cipher).ConfigureAwait(false);

            // On cancel or failure, the new key is dropped and any previous configuration is left
            // untouched, because nothing below has run yet.
            if (!setupResult.Successful)
            {
                _encService.RemoveSecretKey(keyAlias);
                return setupResult;
            }

            // Only now, with the new key proven usable, is the old key deleted.
            if (_settings.KeyAlias.IsNotEmpty())
            {
                _encService.RemoveSecretKey(_settings.KeyAlias);
            }

            _settings.KeyAlias = keyAlias;
            _settings.EncryptedAuthPayload = setupResult.Value!;
            // The provider chose a random IV when the cipher was initialized for encryption.
            // Decryption needs that exact IV, so it is saved Base64-encoded beside the ciphertext.
            _settings.EncryptionIVData = Convert.ToBase64String(cipher.GetIV()
                                                                ?? throw new Exception(
                                                                    "Cipher has no initialization vector"));
            _settings.IsBiometricEnabled = true;

            return MethodResult.Success(rawPayload);
        }
        catch (Exception e)
        {
            _logger.Log("Error in ConfigureAuth", e, details: new Dictionary<string, object>
            {
                [nameof(AuthType)] = AuthType.ToString()
            });
            return MethodResult.Failure<string>("UNKNOWN_ERROR", e.GetBaseException().Message);
        }
    }

    public async Task<MethodResult<string>> GetAuthPayloadAsync(string userInput)
    {
        try
        {
            if (!_settings.IsBiometricEnabled)
            {
                return MethodResult.Failure<string>("AUTH_NOT_CONFIGURED",
                    "Biometric authentication is not enabled.");
            }

            var keyAlias = _settings.KeyAlias;
            var encryptedPayload = _settings.EncryptedAuthPayload;

            // The key and IV must be the ones used at setup. The decryption callback turns the
            // stored Base64 ciphertext back into the payload once the prompt authenticates.
            var secretKey = _encService.GetSecretKey(keyAlias);

            var cipher = _encService.GetDecryptionCipher(secretKey, _settings.EncryptionIVData);
            DecryptionAuthenticationCallback callback = new(encryptedPayload);

            var promptOptions = new PromptOptions
            {
                Title = _config.PromptTitle,
                Description = _config.BiometricPromptDescription,
                CancelText = _config.PromptCancelButtonText
            };

            return await _promptService
                .PromptForAuthentication(promptOptions, callback, cipher).ConfigureAwait(false);
        }
        catch (KeyPermanentlyInvalidatedException)
        {
            // This exception is raised while the cipher is initialized, when the keystore has
            // invalidated the key, for example after a change in biometric enrollment.
            return MethodResult.Failure<string>("KEYSTORE_INVALIDATED",
                "Encryption key was invalidated due to biometric configuration change.");
        }
        catch (Exception e)
        {
            _logger.Log("Error in GetAuthPayloadAsync", e, details: new Dictionary<string, object>
            {
                [nameof(AuthType)] = AuthType.ToString()
            });
            return MethodResult.Failure<string>("UNKNOWN_ERROR", e.GetBaseException().Message);
        }
    }

    public async Task<AuthTypeInfo> GetAuthTypeInfo()
    {
        try
        {
            // Starts from the unsupported, unpermitted state, which each case below either keeps
            // or overrides.
            var result = new AuthTypeInfo { AuthType = AuthType, IsSupported = false, IsPermitted = false };
            var promptResult = _promptService.CanAuthenticate();
            switch (promptResult)
            {
                // everything's awesome!
                case BiometricManager.BiometricSuccess:
                    result.IsSupported = true;
                    result.IsPermitted = true;
                    break;

                // device has no usable biometric support
                case BiometricManager.BiometricErrorUnsupported:
                case BiometricManager.BiometricStatusUnknown:
                case BiometricManager.BiometricErrorNoHardware:
                    result.IsSupported = false;
                    result.IsPermitted = false;
                    break;

                // device supports biometrics, but they can't be used right now
                case BiometricManager.BiometricErrorHwUnavailable:
                case BiometricManager.BiometricErrorSecurityUpdateRequired:
                    result.IsPermitted = false;
                    result.IsSupported = true;
                    break;

                // Device does not have biometric identities enrolled.
                // Even though device supports biometrics; disable the option until the user
                // has gone to platform settings and enrolled some biometric identities
                case BiometricManager.BiometricErrorNoneEnrolled:
                    result.IsPermitted = false;
                    result.IsSupported = true;
                    // An existing configuration is reset here, so IsConfigured, set below,
                    // reflects the state after that reset.
                    if (_settings.IsBiometricEnabled) 
                        await ResetAuthentication().ConfigureAwait(false);
                    break;

                default:
                    // An unknown status throws into the catch below, which reports the method as
                    // unsupported, unpermitted and unconfigured.
                    throw new Exception($"Unhandled biometric status value: {promptResult}");
            }
            result.IsConfigured = _settings.IsBiometricEnabled;

            return result;
        }
        catch (Exception e)
        {
            _logger.Log("Error in GetAuthTypeInfo", e);
            return new AuthTypeInfo { AuthType = AuthType, IsSupported = false, IsPermitted = false, IsConfigured = false};
        }
    }

    public Task ResetAuthentication()
    {
        // The alias is read and its key removed before DeleteAll runs on the same settings object.
        if (_settings.KeyAlias.IsNotEmpty()) _encService.RemoveSecretKey(_settings.KeyAlias);
        _settings.DeleteAll();

        return Task.CompletedTask;
    }
}
