// Stand-in for Java.Security (Mono.Android) on the Android device: the key interfaces and the
// "AndroidKeyStore" KeyStore. Keys live per alias in the device's key store (KeyStoreEntries),
// which keeps them in files under the device data folder, so they survive restarts.
namespace Java.Security
{
    public partial interface IKey
    {
    }

    public partial class GeneralSecurityException : Java.Lang.Exception
    {
        public GeneralSecurityException(string message) : base(message)
        {
        }
    }

    public partial class KeyStoreException : GeneralSecurityException
    {
        public KeyStoreException(string message) : base(message)
        {
        }
    }

    public partial class InvalidKeyException : GeneralSecurityException
    {
        public InvalidKeyException(string message) : base(message)
        {
        }
    }

    public partial class InvalidAlgorithmParameterException : GeneralSecurityException
    {
        public InvalidAlgorithmParameterException(string message) : base(message)
        {
        }
    }

    public partial class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException(string message) : base(message)
        {
        }
    }

    public partial class KeyStore : Java.Lang.Object
    {
        private bool _loaded;

        private KeyStore()
        {
        }

        public partial interface ILoadStoreParameter
        {
        }

        /// <summary>Only the device's "AndroidKeyStore" exists on this device.</summary>
        public static KeyStore GetInstance(string type)
        {
            if (type != "AndroidKeyStore")
                throw new KeyStoreException(type + " not found");
            return new KeyStore();
        }

        public void Load(ILoadStoreParameter param)
        {
            _loaded = true;
        }

        private void CheckLoaded()
        {
            if (!_loaded)
                throw new KeyStoreException("Uninitialized keystore");
        }

        /// <summary>The key under alias, or null when there is none.</summary>
        public IKey GetKey(string alias, char[] password)
        {
            CheckLoaded();
            return Android.Security.Keystore.KeyStoreEntries.Get(alias);
        }

        public void DeleteEntry(string alias)
        {
            CheckLoaded();
            Android.Security.Keystore.KeyStoreEntries.Delete(alias);
        }

        public void SetKeyEntry(string alias, IKey key, char[] password, Java.Security.Cert.Certificate[] chain)
        {
            CheckLoaded();
            if (key is not Android.Security.Keystore.AndroidKeyStoreSecretKey storeKey)
                throw new KeyStoreException("Unsupported key: only keys of this key store can be stored");
            Android.Security.Keystore.KeyStoreEntries.Put(storeKey.WithAlias(alias));
        }
    }
}

namespace Java.Security.Cert
{
    public partial class Certificate : Java.Lang.Object
    {
    }
}

namespace Java.Security.Spec
{
    public partial interface IAlgorithmParameterSpec
    {
    }
}
