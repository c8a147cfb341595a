/*
 * Creates and manages AES keys in the Android Keystore that can be used only after strong
 * biometric authentication, and builds AES/CBC/PKCS7 ciphers around them. GenerateSecretKey stores
 * a new key under an alias. GetEncryptionCipher lets the provider pick a random IV, which the
 * caller must keep; GetDecryptionCipher takes that IV back as Base64. Each keystore method opens
 * the AndroidKeyStore afresh, so no state is held between calls.
 */
using System;
using System.Linq;
using Android.Security.Keystore;
using Javax.Crypto;
using Javax.Crypto.Spec;
using Java.Security;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class AesEncryptionService : IEncryptionService
{
    public Java.Security.IKey GenerateSecretKey(string alias)
    {
        var paramBuilder = new KeyGenParameterSpec.Builder(alias, KeyStorePurpose.Encrypt | KeyStorePurpose.Decrypt)
            .SetBlockModes("CBC")
            .SetEncryptionPaddings("PKCS7Padding")
            .SetUserAuthenticationRequired(true);

        // On API 30 and later, a timeout of 0 with strong biometrics means every use of the cipher
        // needs its own authentication. Older versions get the same per-use rule from a -1
        // validity duration, and the key is invalidated when new biometrics are enrolled.
        if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.R)
            paramBuilder.SetUserAuthenticationParameters(0, KeyProperties.AuthBiometricStrong);
        else
            paramBuilder.SetUserAuthenticationValidityDurationSeconds(-1)
                .SetInvalidatedByBiometricEnrollment(true);

        var keyGenerator = KeyGenerator.GetInstance("AES");
        keyGenerator.Init(paramBuilder.Build());

        return keyGenerator.GenerateKey();
    }

    public Java.Security.IKey GetSecretKey(string alias)
    {
        var keystore = KeyStore.GetInstance("AndroidKeyStore");
        keystore.Load(null);

        return keystore.GetKey(alias, null);
    }

    public void RemoveSecretKey(string alias)
    {
        var keystore = KeyStore.GetInstance("AndroidKeyStore");
        keystore.Load(null);

        keystore.DeleteEntry(alias);
    }

    Cipher CreateBaseCipher()
    {
        var cipherTransformationPieces = new[]
        {
            "AES",
            "CBC",
            "PKCS7Padding"
        };

        return Cipher.GetInstance(string.Join("/", cipherTransformationPieces));
    }

    public Cipher GetEncryptionCipher(Java.Security.IKey key)
    {
        var cipher = CreateBaseCipher();
        cipher.Init(CipherMode.EncryptMode, key);

        return cipher;
    }

    public Cipher GetDecryptionCipher(Java.Security.IKey key, string ivData)
    {
        // ivData must be the Base64 IV saved from the encryption cipher; with any other IV, the
        // first decrypted block comes out wrong.
        var ivParams = new IvParameterSpec(Convert.FromBase64String(ivData));

        var cipher = CreateBaseCipher();
        cipher.Init(CipherMode.DecryptMode, key, ivParams);

        return cipher;
    }

    public void SaveSecretKey(string alias, Java.Security.IKey key)
    {
        var store = KeyStore.GetInstance("AndroidKeyStore");
        store.Load(null);
        store.SetKeyEntry(alias, key, null, null);
    }
}
