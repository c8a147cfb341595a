// Stand-in for the parts of Mono.Android that the older app version's key store reader uses
// (XamarinAndroidKeyStore): AES/GCM key specs, GCMParameterSpec, the provider-named KeyGenerator,
// Cipher.DoFinal over part of an array, and JavaCast of a key.
namespace Android.Security.Keystore
{
    public static partial class KeyProperties
    {
        public const string KeyAlgorithmAes = "AES";
        public const string BlockModeGcm = "GCM";
        public const string EncryptionPaddingNone = "NoPadding";
    }

    internal sealed partial class AndroidKeyStoreSecretKey : Java.Lang.Object
    {
    }

    public partial class KeyGenParameterSpec
    {
        public partial class Builder
        {
            /// <summary>The device always accepts a caller's IV; nothing else is kept.</summary>
            public Builder SetRandomizedEncryptionRequired(bool required) => this;
        }
    }
}

namespace Java.Security
{
    public partial interface IKey : Android.Runtime.IJavaObject
    {
    }
}

namespace Javax.Crypto
{
    public partial class KeyGenerator
    {
        public static KeyGenerator GetInstance(string algorithm, string provider)
        {
            if (provider != "AndroidKeyStore")
                throw new Java.Security.NoSuchAlgorithmException("Provider not available: " + provider);
            return GetInstance(algorithm);
        }
    }

    public partial class Cipher
    {
        public byte[] DoFinal(byte[] input, int inputOffset, int inputLen) => DoFinal(input.AsSpan(inputOffset, inputLen).ToArray());
    }
}

namespace Javax.Crypto.Spec
{
    /// <summary>GCM parameters: the IV; the tag is always 128 bits on this device.</summary>
    public partial class GCMParameterSpec : IvParameterSpec
    {
        public GCMParameterSpec(int tLen, byte[] src) : base(src)
        {
        }
    }
}

namespace Android.Runtime
{
    public static partial class JavaObjectExtensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null) return null;
            return instance as TResult ?? throw new InvalidCastException($"Unable to convert instance of type '{instance.GetType().FullName}' to type '{typeof(TResult).FullName}'.");
        }
    }
}
