namespace Com.Visa.MobileFoundation.Storage
{
    using System;
    using System.Collections.Generic;
    using Android.Runtime;
    using Java.Interop;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']"
    [Register("com/visa/mobileFoundation/storage/StorageInterface", "", "Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker")]
    public interface IStorageInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getAll' and count(parameter)=0]"
        IDictionary<string, object> All
        {
            // Java returns a java.util.Map, which the binding exposes as an IDictionary whose
            // values are boxed as object.
            [Register("getAll", "()Ljava/util/Map;", "GetGetAllHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getAllKeys' and count(parameter)=0]"
        ICollection<string> AllKeys
        {
            // A java.util.Set is exposed here as ICollection<string>, so the set semantics of no
            // duplicates come from the Java side, not the C# type.
            [Register("getAllKeys", "()Ljava/util/Set;", "GetGetAllKeysHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Clear();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getBoolean", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetBoolean_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        Java.Lang.Boolean GetBoolean(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getFloat", "(Ljava/lang/String;)Ljava/lang/Float;", "GetGetFloat_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        Java.Lang.Float GetFloat(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInt", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetInt_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        Java.Lang.Integer GetInt(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getLong", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetLong_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        Java.Lang.Long GetLong(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        string GetString(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='getStringSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getStringSet", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        ICollection<string> GetStringSet(string key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("put", "(Ljava/lang/String;Z)V", "GetPut_Ljava_lang_String_ZHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, bool value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        [Register("put", "(Ljava/lang/String;F)V", "GetPut_Ljava_lang_String_FHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, float value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("put", "(Ljava/lang/String;I)V", "GetPut_Ljava_lang_String_IHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, int value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, string value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set']]"
        [Register("put", "(Ljava/lang/String;Ljava/util/Set;)V", "GetPut_Ljava_lang_String_Ljava_util_Set_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, ICollection<string> value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register("put", "(Ljava/lang/String;J)V", "GetPut_Ljava_lang_String_JHandler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Put(string key, long value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileFoundation.storage']/interface[@name='StorageInterface']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Visa.MobileFoundation.Storage.IStorageInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Remove(string key);
    }
}
