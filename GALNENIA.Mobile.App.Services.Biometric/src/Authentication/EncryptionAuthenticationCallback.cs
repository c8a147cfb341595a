/*
 * Encrypts the plain payload with the cipher unlocked by the prompt and returns the result as
 * Base64, the form that DecryptionAuthenticationCallback later decodes and decrypts.
 */
using Java.Lang;
using Javax.Crypto;
using Platform;
using GALNENIA.Mobile.App.Services.Authentication;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class EncryptionAuthenticationCallback : AuthenticationCallbackBase
{
    readonly string _rawPayload;
    public EncryptionAuthenticationCallback(string rawPayload)
    {
        _rawPayload = rawPayload;
    }

    public override string TransformPayload(Cipher? cipher, int authType)
    {
        var bytes = System.Text.Encoding.Default.GetBytes(_rawPayload);
        return Convert.ToBase64String(cipher!.DoFinal(bytes));
    }
}
