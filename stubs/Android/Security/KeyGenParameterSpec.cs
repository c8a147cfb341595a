// Stand-in for Android.Security.Keystore (Mono.Android) on the Android device: the spec of a key
// made inside the Android key store (purposes, block modes, paddings, user-authentication rules),
// the key store's exceptions, and the device's key store itself (KeyStoreEntries), which keeps each
// key under its alias in a file under the device data folder.
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace Android.Security.Keystore
{
    [Flags]
    public enum KeyStorePurpose
    {
        Encrypt = 1,
        Decrypt = 2,
    }

    public static partial class KeyProperties
    {
        /// <summary>Authentication types that can unlock a key (a bit set).</summary>
        public const int AuthDeviceCredential = 1;
        public const int AuthBiometricStrong = 2;
    }

    public partial class KeyGenParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec
    {
        internal string KeystoreAlias { get; private set; }
        internal KeyStorePurpose Purposes { get; private set; }
        internal string[] BlockModes { get; private set; } = Array.Empty<string>();
        internal string[] EncryptionPaddings { get; private set; } = Array.Empty<string>();
        internal bool UserAuthenticationRequired { get; private set; }
        internal int UserAuthenticationTimeoutSeconds { get; private set; }
        internal int UserAuthenticationTypes { get; private set; } = KeyProperties.AuthBiometricStrong;
        internal bool InvalidatedByBiometricEnrollment { get; private set; } = true;

        public partial class Builder : Java.Lang.Object
        {
            private readonly KeyGenParameterSpec _spec = new KeyGenParameterSpec();

            public Builder(string keystoreAlias, KeyStorePurpose purposes)
            {
                if (string.IsNullOrEmpty(keystoreAlias))
                    throw new ArgumentException("keystoreAlias must not be empty");
                _spec.KeystoreAlias = keystoreAlias;
                _spec.Purposes = purposes;
            }

            public Builder SetBlockModes(params string[] blockModes)
            {
                _spec.BlockModes = blockModes;
                return this;
            }

            public Builder SetEncryptionPaddings(params string[] paddings)
            {
                _spec.EncryptionPaddings = paddings;
                return this;
            }

            public Builder SetUserAuthenticationRequired(bool required)
            {
                _spec.UserAuthenticationRequired = required;
                return this;
            }

            /// <summary>timeout 0: each use needs its own authentication; type: the
            /// KeyProperties.Auth* types that may unlock the key.</summary>
            public Builder SetUserAuthenticationParameters(int timeout, int type)
            {
                if (timeout < 0)
                    throw new ArgumentException("timeout must be 0 or more");
                _spec.UserAuthenticationTimeoutSeconds = timeout;
                _spec.UserAuthenticationTypes = type;
                return this;
            }

            /// <summary>-1: each use needs its own (biometric) authentication.</summary>
            public Builder SetUserAuthenticationValidityDurationSeconds(int seconds)
            {
                if (seconds < -1)
                    throw new ArgumentException("seconds must be -1 or more");
                _spec.UserAuthenticationTimeoutSeconds = seconds == -1 ? 0 : seconds;
                _spec.UserAuthenticationTypes = seconds == -1
                    ? KeyProperties.AuthBiometricStrong
                    : KeyProperties.AuthBiometricStrong | KeyProperties.AuthDeviceCredential;
                return this;
            }

            public Builder SetInvalidatedByBiometricEnrollment(bool invalidate)
            {
                _spec.InvalidatedByBiometricEnrollment = invalidate;
                return this;
            }

            public KeyGenParameterSpec Build() => _spec;
        }
    }

    /// <summary>The key's biometric enrolment changed since it was made, so it can no longer be used.</summary>
    public partial class KeyPermanentlyInvalidatedException : Java.Security.InvalidKeyException
    {
        public KeyPermanentlyInvalidatedException(string message) : base(message)
        {
        }
    }

    /// <summary>The key needs a user authentication that has not happened.</summary>
    public partial class UserNotAuthenticatedException : Java.Security.InvalidKeyException
    {
        public UserNotAuthenticatedException(string message) : base(message)
        {
        }
    }

    /// <summary>A secret key held by the key store: its material never leaves the store. A plain
    /// record, so the store can keep it as JSON.</summary>
    internal sealed partial class AndroidKeyStoreSecretKey : Javax.Crypto.ISecretKey
    {
        public string Alias { get; set; }
        public string Algorithm { get; set; }
        public byte[] Material { get; set; }
        public KeyStorePurpose Purposes { get; set; }
        public string[] BlockModes { get; set; }
        public string[] EncryptionPaddings { get; set; }
        public bool UserAuthenticationRequired { get; set; }
        public int UserAuthenticationTimeoutSeconds { get; set; }
        public int UserAuthenticationTypes { get; set; }
        public bool InvalidatedByBiometricEnrollment { get; set; }
        /// <summary>The device's biometric enrolment when the key was made.</summary>
        public int EnrollmentId { get; set; }

        public AndroidKeyStoreSecretKey WithAlias(string alias)
        {
            var copy = (AndroidKeyStoreSecretKey)MemberwiseClone();
            copy.Alias = alias;
            return copy;
        }
    }

    /// <summary>The device's key store: entries by alias, in keystore.json under the data folder.</summary>
    internal static partial class KeyStoreEntries
    {
        private static readonly object Gate = new object();

        // Only the key's own record is kept, not the Java peer members it inherits (its handle).
        private static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            TypeInfoResolver = new DefaultJsonTypeInfoResolver
            {
                Modifiers =
                {
                    info =>
                    {
                        if (info.Type != typeof(AndroidKeyStoreSecretKey)) return;
                        foreach (var inherited in info.Properties.Where(p => (p.AttributeProvider as MemberInfo)?.DeclaringType != typeof(AndroidKeyStoreSecretKey)).ToList())
                            info.Properties.Remove(inherited);
                    }
                }
            }
        };

        private static string FilePath => Path.Combine(Android.StandIn.Device.DataDirectory, "keystore.json");

        private static Dictionary<string, AndroidKeyStoreSecretKey> Read()
        {
            var path = FilePath;
            if (!File.Exists(path))
                return new Dictionary<string, AndroidKeyStoreSecretKey>();
            return JsonSerializer.Deserialize<Dictionary<string, AndroidKeyStoreSecretKey>>(File.ReadAllText(path), Json);
        }

        private static void Write(Dictionary<string, AndroidKeyStoreSecretKey> entries) =>
            File.WriteAllText(FilePath, JsonSerializer.Serialize(entries, Json));

        public static AndroidKeyStoreSecretKey Get(string alias)
        {
            lock (Gate)
                return alias != null && Read().TryGetValue(alias, out var key) ? key : null;
        }

        public static void Put(AndroidKeyStoreSecretKey key)
        {
            lock (Gate)
            {
                var entries = Read();
                entries[key.Alias] = key;
                Write(entries);
            }
        }

        public static void Delete(string alias)
        {
            lock (Gate)
            {
                var entries = Read();
                if (alias != null && entries.Remove(alias))
                    Write(entries);
            }
        }
    }
}
