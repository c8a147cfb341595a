// Stand-in for the cryptography shared by the bank's Mobile API and the Visa SDK (Visa's signed
// nonces and the encrypted card-details / push-provisioning requests the issuer hands to the SDK).
//
// Scheme (both sides build it from the Visa app id, the value of the app's "Visa:AppId"):
//   keys:          signKey = HKDF-SHA256(ikm: UTF-8 app id, info: "visa-nonce-sign"), 32 bytes
//                  encKey  = HKDF-SHA256(ikm: UTF-8 app id, info: "visa-request-enc"), 32 bytes
//   signed nonce:  B64U({"iat":<unix s>,"exp":<unix s>}) "." B64U(UTF-8 value) "." B64U(HMAC-SHA256(signKey, first two parts))
//   encrypted req: B64U(12-byte IV) "." B64U(AES-256-GCM ciphertext) "." B64U(16-byte tag); the plaintext is the
//                  request's JSON (CardDetailRequest / CardProvisioningRequest of GALNENIA.Mobile.API.Abstractions; its "nonce" is the nonce value).
// B64U is base64url without padding.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Servers.VisaCrypto;

public sealed class VisaCrypto
{
    private readonly byte[] _signKey;
    private readonly byte[] _encKey;

    public VisaCrypto(string appId)
    {
        if (string.IsNullOrEmpty(appId)) throw new ArgumentException("Visa app id required", nameof(appId));
        var ikm = Encoding.UTF8.GetBytes(appId);
        _signKey = HKDF.DeriveKey(HashAlgorithmName.SHA256, ikm, 32, null, Encoding.UTF8.GetBytes("visa-nonce-sign"));
        _encKey = HKDF.DeriveKey(HashAlgorithmName.SHA256, ikm, 32, null, Encoding.UTF8.GetBytes("visa-request-enc"));
    }

    public string SignNonce(string value, long iat, long exp)
    {
        var header = B64U(JsonSerializer.SerializeToUtf8Bytes(new NonceHeaderJson { iat = iat, exp = exp }));
        var body = B64U(Encoding.UTF8.GetBytes(value));
        return header + "." + body + "." + B64U(HMACSHA256.HashData(_signKey, Encoding.ASCII.GetBytes(header + "." + body)));
    }

    /// <summary>False when the text is malformed or its signature does not match; expiry is not checked here.</summary>
    public bool TryParseNonce(string signedNonce, out string value, out long iat, out long exp)
    {
        value = null; iat = 0; exp = 0;
        try
        {
            var parts = signedNonce?.Split('.');
            if (parts == null || parts.Length != 3) return false;
            var mac = HMACSHA256.HashData(_signKey, Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]));
            if (!CryptographicOperations.FixedTimeEquals(mac, FromB64U(parts[2]))) return false;
            var header = JsonSerializer.Deserialize<NonceHeaderJson>(FromB64U(parts[0]));
            value = Encoding.UTF8.GetString(FromB64U(parts[1]));
            iat = header.iat;
            exp = header.exp;
            return true;
        }
        catch (FormatException) { return false; }
        catch (JsonException) { return false; }
    }

    public string Encrypt(string plaintext)
    {
        var iv = RandomNumberGenerator.GetBytes(12);
        var plain = Encoding.UTF8.GetBytes(plaintext);
        var cipher = new byte[plain.Length];
        var tag = new byte[16];
        using (var aes = new AesGcm(_encKey, 16)) aes.Encrypt(iv, plain, cipher, tag);
        return B64U(iv) + "." + B64U(cipher) + "." + B64U(tag);
    }

    /// <summary>Throws CryptographicException (or FormatException) when the text was not made with this app id's key.</summary>
    public string Decrypt(string encrypted)
    {
        var parts = encrypted?.Split('.') ?? [];
        if (parts.Length != 3) throw new FormatException("Encrypted request must have three parts");
        var cipher = FromB64U(parts[1]);
        var plain = new byte[cipher.Length];
        using (var aes = new AesGcm(_encKey, 16)) aes.Decrypt(FromB64U(parts[0]), cipher, FromB64U(parts[2]), plain);
        return Encoding.UTF8.GetString(plain);
    }

    private static string B64U(byte[] data) => Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    private static byte[] FromB64U(string text)
    {
        var s = text.Replace('-', '+').Replace('_', '/');
        return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
    }

    private sealed class NonceHeaderJson
    {
        public long iat { get; set; }
        public long exp { get; set; }
    }
}
