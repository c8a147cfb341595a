/*
 * Lets managed code read and replace the current Java locale, read and replace the list of
 * supported locales, and get or set a locale stored under an SDK name. Each member maps to one
 * Java method through its Register attribute. The JNI signature in that attribute fixes the Java
 * types that values are marshalled to and from, for example java.util.Locale and java.util.List.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Visa.Meplocale.Model;

namespace Com.Visa.Meplocale;

[Register("com/visa/meplocale/MepLocaleManager", "", "Com.Visa.Meplocale.IMepLocaleManagerInvoker")]
public interface IMepLocaleManager : IJavaObject, IDisposable, IJavaPeerable
{
    Java.Util.Locale Locale
    {
        [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
        [Register("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
        set;
    }

    /// <summary>
    /// The Java getter and setter exchange a java.util.List, which the binding presents as IList of
    /// SupportedLocale in both directions.
    /// </summary>
    IList<SupportedLocale> SupportedLocales
    {
        [Register("getSupportedLocales", "()Ljava/util/List;", "GetGetSupportedLocalesHandler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
        [Register("setSupportedLocales", "(Ljava/util/List;)V", "GetSetSupportedLocales_Ljava_util_List_Handler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
        set;
    }

    /// <summary>
    /// Takes an SDK name as a Java String and returns a java.util.Locale. SetLocaleForSdk below
    /// takes the same kind of String key.
    /// </summary>
    [Register("getLocaleForSdk", "(Ljava/lang/String;)Ljava/util/Locale;", "GetGetLocaleForSdk_Ljava_lang_String_Handler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
    Java.Util.Locale GetLocaleForSdk(string sdkName);

    /// <summary>
    /// Returns nothing, as the trailing V in its JNI signature shows, so the caller gets no
    /// confirmation from this call.
    /// </summary>
    [Register("setLocaleForSdk", "(Ljava/lang/String;Ljava/util/Locale;)V", "GetSetLocaleForSdk_Ljava_lang_String_Ljava_util_Locale_Handler:Com.Visa.Meplocale.IMepLocaleManagerInvoker, GALNENIA.Mobile.AndroidApp")]
    void SetLocaleForSdk(string sdkName, Java.Util.Locale locale);
 }
