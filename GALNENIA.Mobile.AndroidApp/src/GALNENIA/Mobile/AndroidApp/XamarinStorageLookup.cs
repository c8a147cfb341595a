/*
 * Reads values held encrypted in a named Android preferences file and decrypts them with an
 * AES-GCM key kept in the Android Keystore under the alias SHARED_NAME. XamarinSharedStorageLookup
 * serves ISecureStorageXamarinLookup by fetching the base64 value for a key and handing its bytes
 * to XamarinAndroidKeyStore, or by removing the key. XamarinAndroidKeyStore loads the keystore,
 * finds or creates the key, and splits each value into a 12-byte IV followed by ciphertext and
 * tag.
 */
using Android.Runtime;
using Android.Security.Keystore;
using Android.Systems;
using Java.Security;
using Java.Security.Spec;
using Javax.Crypto;
using Javax.Crypto.Spec;
using Microsoft.Maui.Storage;
using System.Text;
using GALNENIA.Mobile.App.Services;

namespace GALNENIA.Mobile.AndroidApp
{
    internal class XamarinSharedStorageLookup : ISecureStorageXamarinLookup
    {
        public string GetValue(string key)
        {
            var encrypted = Convert.FromBase64String(Preferences.Get(key, "", "org.galnenia.app.mobile.xamarinessentials"));
            // A new keystore wrapper is built per lookup; a failed decryption gives an empty
            // string rather than null.
            return new XamarinAndroidKeyStore().Decrypt(encrypted) ?? "";
        }

        public void RemoveValue(string key)
        {
            Preferences.Remove(key, "org.galnenia.app.mobile.xamarinessentials");
        }
    }

    public class XamarinAndroidKeyStore
    {
        const string ANDROID_KEY_STORE = "AndroidKeyStore";
        const string CIPHER_TRANSFORMATION_SYMMETRIC = "AES/GCM/NoPadding";
        const int INITIALIZATION_VECTOR_LEN = 12;

        readonly KeyStore _keyStore;
        const string SHARED_NAME = "org.galnenia.app.mobile.xamarinessentials";

        public XamarinAndroidKeyStore()
        {
            _keyStore = KeyStore.GetInstance(ANDROID_KEY_STORE);
            _keyStore?.Load(null);
        }

        /// <summary>
        /// Returns the key stored under SHARED_NAME, or generates one with that alias, for GCM with
        /// no padding, if none exists. It returns null if the keystore could not be obtained.
        /// </summary>
        ISecretKey GetKey()
        {
            if (_keyStore is null)
                return null;

            var key = _keyStore.GetKey(SHARED_NAME, null);
            if (key is not null)
                return key.JavaCast<ISecretKey>();

            var keyGenerator = KeyGenerator.GetInstance(KeyProperties.KeyAlgorithmAes, ANDROID_KEY_STORE);
            var builder = new KeyGenParameterSpec.Builder(SHARED_NAME, KeyStorePurpose.Encrypt | KeyStorePurpose.Decrypt)
                                     .SetBlockModes(KeyProperties.BlockModeGcm)
                                     .SetEncryptionPaddings(KeyProperties.EncryptionPaddingNone)
                                     .SetRandomizedEncryptionRequired(false);
            keyGenerator?.Init(builder.Build());
            return keyGenerator?.GenerateKey();
        }

        public string Decrypt(byte[] data)
        {
            // A value shorter than the IV cannot hold one, so null is returned before any copying.
            if (data.Length < INITIALIZATION_VECTOR_LEN)
                return null;

            var key = GetKey();
            if (key is null)
                return null;

            Cipher cipher;
            var iv = new byte[INITIALIZATION_VECTOR_LEN];
            // The first 12 bytes are the IV, and the rest, ciphertext plus GCM tag, goes to
            // DoFinal. A 40-byte value gives a 12-byte IV and 28 bytes to decrypt; 16 of those are
            // the 128-bit tag, leaving 12 bytes of text.
            System.Buffer.BlockCopy(data, 0, iv, 0, INITIALIZATION_VECTOR_LEN);
            try
            {
                cipher = Cipher.GetInstance(CIPHER_TRANSFORMATION_SYMMETRIC);
                // GCMParameterSpec with a 128-bit tag is tried first; if the provider rejects it
                // as an invalid parameter, the same IV is retried as a plain IvParameterSpec.
                cipher?.Init(CipherMode.DecryptMode, key, new GCMParameterSpec(128, iv));
            }
            catch (InvalidAlgorithmParameterException)
            {
                cipher = Cipher.GetInstance(CIPHER_TRANSFORMATION_SYMMETRIC);
                cipher?.Init(CipherMode.DecryptMode, key, new IvParameterSpec(iv));
            }

            var plainText = cipher?.DoFinal(data, INITIALIZATION_VECTOR_LEN, data.Length - INITIALIZATION_VECTOR_LEN);
            if (plainText is null)
                return null;

            return Encoding.UTF8.GetString(plainText);
        }
    }
}
