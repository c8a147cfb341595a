/*
 * Declares the configuration, prompt options and contracts that the biometric handler builds on.
 * They cover a prompt service that shows the system prompt and reports availability, persisted
 * settings that hold the key alias, ciphertext and IV, and an encryption service over the
 * keystore.
 */
using Platform;

namespace GALNENIA.Mobile.App.Services.Authentication
{
    public class BiometricConfig
    {
        public string PromptTitle { get; set; }
        public string BiometricPromptDescription { get; set; }
        public string FaceIDPromptDescription { get; set; }
        public string TouchIDPromptDescription { get; set; }
        public string PromptCancelButtonText { get; set; }
        /// <summary>
        /// Prefix for each keystore alias; the handler appends a dot and a random identifier of 32
        /// hex digits.
        /// </summary>
        public string EncryptionKeyAliasBase { get; set; }
        public string KeychainLabel { get; set; }
    }

    public interface IBiometricPromptService
    {
        Task<MethodResult<string>> PromptForAuthentication(PromptOptions options,
            AuthenticationCallbackBase callback, Javax.Crypto.Cipher? cipher = null);

        /// <summary>
        /// Returns a BiometricManager status code, which the handler maps onto its supported and
        /// permitted flags.
        /// </summary>
        int CanAuthenticate();
    }

        public class PromptOptions
        {
            public string Title { get; set; }
            public string Description { get; set; }
            public string CancelText { get; set; }
        }

    public interface IBiometricSettings
    {
        public bool IsBiometricEnabled { get; set; }
        public string KeyAlias { get; set; }
        public string EncryptedAuthPayload { get; set; }
        /// <summary>
        /// Base64 IV from setup, needed to rebuild the decryption cipher.
        /// </summary>
        public string EncryptionIVData { get; set; }

        void DeleteAll();
    }

    public interface IEncryptionService
    {
        Java.Security.IKey? GetSecretKey(string alias);
        void RemoveSecretKey(string alias);

        Java.Security.IKey GenerateSecretKey(string alias);

        void SaveSecretKey(string alias, Java.Security.IKey key);

        Javax.Crypto.Cipher? GetEncryptionCipher(Java.Security.IKey key);
        Javax.Crypto.Cipher? GetDecryptionCipher(Java.Security.IKey key, string ivData);
    }
}
