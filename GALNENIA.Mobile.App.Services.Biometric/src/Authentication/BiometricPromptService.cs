using Platform;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class BiometricPromptService : IBiometricPromptService
{
    private HideUI _hideUI;
    private AndroidX.Fragment.App.FragmentActivity _activity;
    
    public BiometricPromptService(AndroidX.AppCompat.App.AppCompatActivity activity, HideUI hideUI)
    {
        _activity = activity;
        _hideUI = hideUI;
    }

    public async Task<MethodResult<string>> PromptForAuthentication(PromptOptions options,
        AuthenticationCallbackBase callback, Javax.Crypto.Cipher? cipher = null)
    {
        // Only strong biometrics are allowed, since only they can unlock a CryptoObject; a
        // negative button text is required with that setting.
        var bioPrompt = new AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder()
            .SetAllowedAuthenticators(
                AndroidX.Biometric.BiometricManager.Authenticators.BiometricStrong
            )
            .SetTitle(options.Title)
            .SetDescription(options.Description)
            .SetNegativeButtonText(options.CancelText)
            .Build()!;
        
        // we can't rely on actual device state. we need to keep the UI from losing focus from an app closing/backgrounding sooner
        // than the other components need (API requests, file system, etc)
        _hideUI.HideWhenFocusLost = false;

        // BiometricPrompt has to be created and shown on the main thread; this await only covers
        // showing it, not the result.
        await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() =>
        {
            using var prompt = new AndroidX.Biometric.BiometricPrompt(_activity, callback);

            if (cipher is not null)
            {
                var cryptoObj = new AndroidX.Biometric.BiometricPrompt.CryptoObject(cipher);
                prompt.Authenticate(bioPrompt, cryptoObj);
                return;
            }

            prompt.Authenticate(bioPrompt);
        }).ConfigureAwait(false);

        // The result comes through the callback task after the dialog closes.
        var result = await callback.AuthenticationAwaitable.ConfigureAwait(false);
        
        // we've done our little dance here, turn the lights back off
        _hideUI.HideWhenFocusLost = true;

        return result;
    }

    public int CanAuthenticate()
    {
        var manager = AndroidX.Biometric.BiometricManager.From(_activity.ApplicationContext);

        // The same authenticator set as the prompt.
        return manager.CanAuthenticate(AndroidX.Biometric.BiometricManager.Authenticators.BiometricStrong);
    }
}
