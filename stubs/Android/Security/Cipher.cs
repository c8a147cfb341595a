// Stand-in for Javax.Crypto (Mono.Android) on the Android device: KeyGenerator making AES keys in
// the Android key store, and Cipher doing real AES (CBC with PKCS7/no padding, or GCM) through .NET
// crypto, with the key store's rules: block mode, padding and purpose must match the key, a key
// that needs user authentication only works for an operation the biometric prompt unlocked, and a
// key invalidated by a change of enrolled biometrics is refused.
using System.Security.Cryptography;
using Android.Security.Keystore;
using Java.Security;

namespace Javax.Crypto
{
    public partial interface ISecretKey : IKey
    {
    }

    public enum CipherMode
    {
        EncryptMode = 1,
        DecryptMode = 2,
    }

    public partial class BadPaddingException : GeneralSecurityException
    {
        public BadPaddingException(string message) : base(message)
        {
        }
    }

    public partial class IllegalBlockSizeException : GeneralSecurityException
    {
        public IllegalBlockSizeException(string message) : base(message)
        {
        }
    }

    public partial class KeyGenerator : Java.Lang.Object
    {
        private KeyGenParameterSpec _spec;

        private KeyGenerator()
        {
        }

        /// <summary>
        /// Any AES generator makes key-store keys here; on Android only GetInstance("AES",
        /// "AndroidKeyStore") does, and the default provider's generator refuses a
        /// KeyGenParameterSpec.
        /// </summary>
        public static KeyGenerator GetInstance(string algorithm)
        {
            if (!string.Equals(algorithm, "AES", StringComparison.OrdinalIgnoreCase))
                throw new NoSuchAlgorithmException(algorithm + " KeyGenerator not available");
            return new KeyGenerator();
        }

        /// <summary>Only key-store specs: the key is made inside the Android key store.</summary>
        public void Init(Java.Security.Spec.IAlgorithmParameterSpec @params)
        {
            _spec = @params as KeyGenParameterSpec
                    ?? throw new InvalidAlgorithmParameterException("Unsupported params: only KeyGenParameterSpec is supported");
        }

        /// <summary>Makes a 256-bit AES key and stores it under the spec's alias.</summary>
        public ISecretKey GenerateKey()
        {
            if (_spec == null)
                throw new Java.Lang.RuntimeException("KeyGenerator not initialized");
            if (_spec.UserAuthenticationRequired && _spec.UserAuthenticationTimeoutSeconds == 0
                && (_spec.UserAuthenticationTypes & KeyProperties.AuthBiometricStrong) != 0
                && (_spec.UserAuthenticationTypes & KeyProperties.AuthDeviceCredential) == 0
                && AndroidX.Biometric.BiometricManager.DeviceStatus == AndroidX.Biometric.BiometricManager.BiometricErrorNoneEnrolled)
                throw new Java.Lang.RuntimeException("At least one biometric must be enrolled to create keys requiring user authentication for every use");

            // The key is always 256 bits, whatever size the spec asks for; Android's key store
            // makes a 128-bit AES key when the spec sets no size.
            var key = new AndroidKeyStoreSecretKey
            {
                Alias = _spec.KeystoreAlias,
                Algorithm = "AES",
                Material = RandomNumberGenerator.GetBytes(32),
                Purposes = _spec.Purposes,
                BlockModes = _spec.BlockModes,
                EncryptionPaddings = _spec.EncryptionPaddings,
                UserAuthenticationRequired = _spec.UserAuthenticationRequired,
                UserAuthenticationTimeoutSeconds = _spec.UserAuthenticationTimeoutSeconds,
                UserAuthenticationTypes = _spec.UserAuthenticationTypes,
                InvalidatedByBiometricEnrollment = _spec.InvalidatedByBiometricEnrollment,
                EnrollmentId = AndroidX.Biometric.BiometricManager.EnrollmentId,
            };
            KeyStoreEntries.Put(key);
            return key;
        }
    }

    public partial class Cipher : Java.Lang.Object
    {
        private readonly string _blockMode;
        private readonly string _padding;
        private CipherMode _mode;
        private AndroidKeyStoreSecretKey _key;
        private byte[] _iv;
        private int _authorizedBy;

        private Cipher(string blockMode, string padding)
        {
            _blockMode = blockMode;
            _padding = padding;
        }

        /// <summary>"AES/CBC/PKCS7Padding", "AES/CBC/NoPadding" or "AES/GCM/NoPadding".</summary>
        public static Cipher GetInstance(string transformation)
        {
            var parts = (transformation ?? "").Split('/');
            if (parts.Length != 3 || !parts[0].Equals("AES", StringComparison.OrdinalIgnoreCase))
                throw new NoSuchAlgorithmException("Cannot find any provider supporting " + transformation);
            var mode = parts[1].ToUpperInvariant();
            var padding = parts[2].ToUpperInvariant() == "PKCS5PADDING" ? "PKCS7PADDING" : parts[2].ToUpperInvariant();
            // Only CBC and GCM are accepted, so "AES/ECB/NoPadding" or "AES/CTR/NoPadding" throw
            // NoSuchAlgorithmException here, though Android's key store provides both.
            var supported = (mode == "CBC" && (padding == "PKCS7PADDING" || padding == "NOPADDING"))
                            || (mode == "GCM" && padding == "NOPADDING");
            if (!supported)
                throw new NoSuchAlgorithmException("Cannot find any provider supporting " + transformation);
            return new Cipher(mode, padding);
        }

        public void Init(CipherMode opmode, IKey key) => Init(opmode, key, null);

        public void Init(CipherMode opmode, IKey key, Java.Security.Spec.IAlgorithmParameterSpec @params)
        {
            if (key is not AndroidKeyStoreSecretKey storeKey)
                throw new InvalidKeyException("Unsupported key: " + (key?.GetType().Name ?? "null"));
            var purpose = opmode == CipherMode.EncryptMode ? KeyStorePurpose.Encrypt : KeyStorePurpose.Decrypt;
            if ((storeKey.Purposes & purpose) == 0)
                throw new InvalidKeyException("Key not authorized for " + purpose);
            if (!storeKey.BlockModes.Any(m => m.Equals(_blockMode, StringComparison.OrdinalIgnoreCase)))
                throw new InvalidKeyException("Incompatible block mode: " + _blockMode);
            if (!storeKey.EncryptionPaddings.Any(p => p.Replace("PKCS5", "PKCS7").Equals(_padding, StringComparison.OrdinalIgnoreCase))
                && !(_padding == "NOPADDING" && storeKey.EncryptionPaddings.Length == 0))
                throw new InvalidKeyException("Incompatible padding: " + _padding);
            if (storeKey.UserAuthenticationRequired && storeKey.InvalidatedByBiometricEnrollment
                && storeKey.EnrollmentId != AndroidX.Biometric.BiometricManager.EnrollmentId)
                throw new KeyPermanentlyInvalidatedException("Key permanently invalidated");
            if (storeKey.UserAuthenticationRequired && storeKey.UserAuthenticationTimeoutSeconds > 0
                && !AndroidX.Biometric.BiometricPrompt.AuthenticatedWithin(storeKey.UserAuthenticationTimeoutSeconds, storeKey.UserAuthenticationTypes))
                throw new UserNotAuthenticatedException("User not authenticated");

            // GCM takes an IvParameterSpec of any length here; Android's key store accepts only a
            // GCMParameterSpec for GCM.
            var ivSpec = @params as Spec.IvParameterSpec;
            if (@params != null && ivSpec == null)
                throw new InvalidAlgorithmParameterException("Unsupported parameters: " + @params.GetType().Name);
            var ivLength = _blockMode == "GCM" ? 12 : 16;
            if (opmode == CipherMode.DecryptMode && ivSpec == null)
                throw new InvalidAlgorithmParameterException("IV required when decrypting");
            // A caller-provided IV is accepted when encrypting; Android's key store refuses it
            // with InvalidAlgorithmParameterException unless the key turns off randomized
            // encryption.
            var iv = ivSpec?.GetIV() ?? RandomNumberGenerator.GetBytes(ivLength);
            if (_blockMode == "CBC" && iv.Length != 16)
                throw new InvalidAlgorithmParameterException("Wrong IV length: must be 16 bytes long");

            _mode = opmode;
            _key = storeKey;
            _iv = iv;
            _authorizedBy = 0;
        }

        public byte[] GetIV() => _iv == null ? null : (byte[])_iv.Clone();

        /// <summary>Called by the biometric prompt when the user unlocked this cipher; type is the
        /// authentication that succeeded (KeyProperties.Auth* numbering).</summary>
        internal void Authorize(int authenticationType) => _authorizedBy = authenticationType;

        public byte[] DoFinal(byte[] input)
        {
            if (_key == null)
                throw new Java.Lang.RuntimeException("Cipher not initialized");
            if (_key.UserAuthenticationRequired && _key.UserAuthenticationTimeoutSeconds == 0
                && (_authorizedBy & _key.UserAuthenticationTypes) == 0)
                throw new IllegalBlockSizeException("Key user not authenticated");
            // An authorization covers one operation.
            _authorizedBy = 0;
            input ??= Array.Empty<byte>();
            try
            {
                if (_blockMode == "GCM")
                    return _mode == CipherMode.EncryptMode ? GcmEncrypt(input) : GcmDecrypt(input);

                using var aes = Aes.Create();
                aes.Key = _key.Material;
                var padding = _padding == "NOPADDING" ? PaddingMode.None : PaddingMode.PKCS7;
                return _mode == CipherMode.EncryptMode
                    ? aes.EncryptCbc(input, _iv, padding)
                    : aes.DecryptCbc(input, _iv, padding);
            }
            catch (CryptographicException e) when (_mode == CipherMode.DecryptMode)
            {
                throw new BadPaddingException(e.Message);
            }
            catch (CryptographicException e)
            {
                throw new IllegalBlockSizeException(e.Message);
            }
        }

        // Java's GCM output is the ciphertext followed by the 16-byte tag.
        private byte[] GcmEncrypt(byte[] input)
        {
            using var gcm = new AesGcm(_key.Material, 16);
            var output = new byte[input.Length + 16];
            gcm.Encrypt(_iv, input, output.AsSpan(0, input.Length), output.AsSpan(input.Length));
            return output;
        }

        private byte[] GcmDecrypt(byte[] input)
        {
            if (input.Length < 16)
                throw new BadPaddingException("Input too short for the GCM tag");
            using var gcm = new AesGcm(_key.Material, 16);
            var output = new byte[input.Length - 16];
            // A failed tag check reaches the caller as a plain BadPaddingException through
            // DoFinal; Java throws AEADBadTagException, a subclass of it, for a GCM tag mismatch.
            gcm.Decrypt(_iv, input.AsSpan(0, output.Length), input.AsSpan(output.Length), output);
            return output;
        }
    }
}

namespace Javax.Crypto.Spec
{
    public partial class IvParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec
    {
        private readonly byte[] _iv;

        public IvParameterSpec(byte[] iv)
        {
            // A null IV gives ArgumentNullException here, whereas Java's IvParameterSpec throws
            // NullPointerException.
            _iv = (byte[])(iv ?? throw new ArgumentNullException(nameof(iv))).Clone();
        }

        public byte[] GetIV() => (byte[])_iv.Clone();
    }
}
