/*
 * Decrypts the stored Base64 ciphertext with the cipher unlocked by the prompt and decodes the
 * bytes as text. The encoding must match the one the encryption callback used.
 */
using Java.Lang;
using Javax.Crypto;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class DecryptionAuthenticationCallback : AuthenticationCallbackBase
{
    readonly string _encryptedPayload;
    public DecryptionAuthenticationCallback(string encryptedPayload)
    {
        _encryptedPayload = encryptedPayload;
    }

    public override string TransformPayload(Cipher? cipher, int authType)
    {
        var encryptedPayloadBytes = Convert.FromBase64String(_encryptedPayload);
        var rawPayloadBytes = cipher!.DoFinal(encryptedPayloadBytes);
        return System.Text.Encoding.Default.GetString(rawPayloadBytes);
    }
}
