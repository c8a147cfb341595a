// Stand-in for AndroidX.Biometric.BiometricPrompt (Xamarin.AndroidX.Biometric) on the Android
// device: the system's biometric dialog. The device's user answers it: by default the user
// authenticates, which unlocks the CryptoObject's cipher for one operation and reports success with
// that CryptoObject. The runner can make the next prompt end otherwise by setting NextAnswer to one
// of the Error* codes (ErrorUserCanceled, ErrorNegativeButton, ErrorLockout, ErrorLockoutPermanent,
// …). Each prompt is printed on the device output; the answer comes later on the main thread, as
// the dialog's does.
using Android.Security.Keystore;
using Microsoft.Maui.ApplicationModel;

namespace AndroidX.Biometric
{
    public partial class BiometricPrompt : Java.Lang.Object
    {
        public const int ErrorHwUnavailable = 1;
        public const int ErrorUnableToProcess = 2;
        public const int ErrorTimeout = 3;
        public const int ErrorCanceled = 5;
        public const int ErrorLockout = 7;
        public const int ErrorLockoutPermanent = 9;
        public const int ErrorUserCanceled = 10;
        public const int ErrorNoBiometrics = 11;
        public const int ErrorHwNotPresent = 12;
        public const int ErrorNegativeButton = 13;

        public const int AuthenticationResultTypeBiometric = 2;

        private static readonly object Gate = new object();
        private static int? _nextAnswer;
        private static DateTime _lastAuthenticatedUtc = DateTime.MinValue;

        /// <summary>Runner switch for the next prompt only: null (the default) means the user
        /// authenticates; an Error* code ends the prompt with that error.</summary>
        public static int? NextAnswer
        {
            get { lock (Gate) return _nextAnswer; }
            set { lock (Gate) _nextAnswer = value; }
        }

        private static int? TakeNextAnswer()
        {
            lock (Gate)
            {
                var answer = _nextAnswer;
                _nextAnswer = null;
                return answer;
            }
        }

        /// <summary>Whether the user authenticated with a strong biometric in the last seconds
        /// (for key-store keys with a validity period).</summary>
        internal static bool AuthenticatedWithin(int seconds, int keyAuthTypes)
        {
            lock (Gate)
                return (keyAuthTypes & KeyProperties.AuthBiometricStrong) != 0
                       && DateTime.UtcNow - _lastAuthenticatedUtc <= TimeSpan.FromSeconds(seconds);
        }

        private readonly AuthenticationCallback _callback;

        public BiometricPrompt(AndroidX.Fragment.App.FragmentActivity fragmentActivity, AuthenticationCallback callback)
        {
            if (fragmentActivity == null) throw new ArgumentNullException(nameof(fragmentActivity));
            _callback = callback ?? throw new ArgumentNullException(nameof(callback));
        }

        public void Authenticate(PromptInfo info) => Show(info, null);

        public void Authenticate(PromptInfo info, CryptoObject crypto)
        {
            if (crypto == null) throw new ArgumentNullException(nameof(crypto));
            Show(info, crypto);
        }

        /// <summary>
        /// info.AllowedAuthenticators is never read here, so the outcome depends only on NextAnswer
        /// and BiometricManager.DeviceStatus, whatever authenticators the prompt allows.
        /// </summary>
        private void Show(PromptInfo info, CryptoObject crypto)
        {
            if (info == null) throw new ArgumentNullException(nameof(info));
            var error = TakeNextAnswer();
            if (error == null && BiometricManager.DeviceStatus != BiometricManager.BiometricSuccess)
            {
                error = BiometricManager.DeviceStatus switch
                {
                    BiometricManager.BiometricErrorNoneEnrolled => ErrorNoBiometrics,
                    BiometricManager.BiometricErrorNoHardware => ErrorHwNotPresent,
                    _ => ErrorHwUnavailable,
                };
            }

            Android.StandIn.Device.Report("biometricPrompt",
                $"\"{info.Title}\" ({info.Description}) -> " + (error == null ? "authenticated" : "error " + error + " " + ErrorText(error.Value)));

            var callback = _callback;
            // The dialog answers after Authenticate returns, on the main thread.
            Task.Run(() => MainThread.BeginInvokeOnMainThread(() =>
            {
                if (error != null)
                {
                    callback.OnAuthenticationError(error.Value, new Java.Lang.String(ErrorText(error.Value)));
                    return;
                }
                lock (Gate)
                    _lastAuthenticatedUtc = DateTime.UtcNow;
                crypto?.Cipher?.Authorize(KeyProperties.AuthBiometricStrong);
                callback.OnAuthenticationSucceeded(new AuthenticationResult(crypto, AuthenticationResultTypeBiometric));
            }));
        }

        /// <summary>
        /// For ErrorNegativeButton the library passes the prompt's negative button text as the
        /// error string; this stub always passes "Cancel".
        /// </summary>
        private static string ErrorText(int error) => error switch
        {
            ErrorCanceled => "Authentication canceled.",
            ErrorUserCanceled => "Authentication canceled by user.",
            ErrorNegativeButton => "Cancel",
            ErrorLockout => "Too many attempts. Try again later.",
            ErrorLockoutPermanent => "Too many attempts. Biometric sensor disabled.",
            ErrorNoBiometrics => "No biometrics enrolled.",
            ErrorHwNotPresent => "No biometric hardware.",
            ErrorTimeout => "Authentication timed out.",
            _ => "Biometric hardware unavailable.",
        };

        public abstract partial class AuthenticationCallback : Java.Lang.Object
        {
            public virtual void OnAuthenticationSucceeded(AuthenticationResult result)
            {
            }

            public virtual void OnAuthenticationError(int errorCode, Java.Lang.ICharSequence errString)
            {
            }
        }

        public partial class AuthenticationResult : Java.Lang.Object
        {
            internal AuthenticationResult(CryptoObject crypto, int authenticationType)
            {
                CryptoObject = crypto;
                AuthenticationType = authenticationType;
            }

            public CryptoObject CryptoObject { get; }
            public int AuthenticationType { get; }
        }

        public partial class CryptoObject : Java.Lang.Object
        {
            public CryptoObject(Javax.Crypto.Cipher cipher)
            {
                Cipher = cipher ?? throw new ArgumentNullException(nameof(cipher));
            }

            public Javax.Crypto.Cipher Cipher { get; }
        }

        public partial class PromptInfo : Java.Lang.Object
        {
            private PromptInfo()
            {
            }

            public string Title { get; private set; }
            public string Description { get; private set; }
            public string NegativeButtonText { get; private set; }
            public int AllowedAuthenticators { get; private set; } = BiometricManager.Authenticators.BiometricStrong;

            public partial class Builder : Java.Lang.Object
            {
                private readonly PromptInfo _info = new PromptInfo();

                public Builder SetAllowedAuthenticators(int allowedAuthenticators)
                {
                    _info.AllowedAuthenticators = allowedAuthenticators;
                    return this;
                }

                public Builder SetTitle(string title)
                {
                    _info.Title = title;
                    return this;
                }

                public Builder SetDescription(string description)
                {
                    _info.Description = description;
                    return this;
                }

                public Builder SetNegativeButtonText(string negativeButtonText)
                {
                    _info.NegativeButtonText = negativeButtonText;
                    return this;
                }

                /// <summary>A prompt needs a title, and a cancel text when the device credential
                /// is no alternative.</summary>
                public PromptInfo Build()
                {
                    if (string.IsNullOrEmpty(_info.Title))
                        throw new ArgumentException("Title must be set and non-empty.");
                    // Negative text is required whatever AllowedAuthenticators holds, unlike the
                    // library, which waives it when DEVICE_CREDENTIAL is allowed and then throws
                    // if it is set.
                    if (string.IsNullOrEmpty(_info.NegativeButtonText))
                        throw new ArgumentException("Negative text must be set and non-empty.");
                    return _info;
                }
            }
        }
    }
}
