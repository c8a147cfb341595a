/*
 * Provides pluggable string encryption for the mobileFoundation storage namespace. Java calls
 * Encrypt and Decrypt on a C# implementation through IEncryptionAdapterInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileFoundation.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='EncryptionAdapter']"
    [Register("com/visa/mobileFoundation/storage/EncryptionAdapter", "", "Com.Visa.MobileFoundation.Storage.IEncryptionAdapterInvoker")]
    public interface IEncryptionAdapter : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes and returns a Java String, per the signature
        /// (Ljava/lang/String;)Ljava/lang/String;, so the encrypted value must be passed as text.
        /// </summary>
        [Register("decrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecrypt_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IEncryptionAdapterInvoker, GALNENIA.Mobile.AndroidApp")]
        string Decrypt(string encryptedValue);

        /// <summary>
        /// Has the same String-to-String signature as Decrypt and is bound to the Java method
        /// encrypt.
        /// </summary>
        [Register("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IEncryptionAdapterInvoker, GALNENIA.Mobile.AndroidApp")]
        string Encrypt(string value);
    }
}
