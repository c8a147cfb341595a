/*
 * Exposes a read-only view of locales: unlike IMepLocaleManager, it declares only getters for the
 * current locale and for the locales supported for an SDK. It also offers a lookup of the locale
 * for a named SDK, and it has no setters.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Visa.Meplocale.Model;

namespace Com.Visa.Meplocale
{
    [Register("com/visa/meplocale/MepLocaleProvider", "", "Com.Visa.Meplocale.IMepLocaleProviderInvoker")]
    public interface IMepLocaleProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        Java.Util.Locale Locale
        {
            [Register("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:Com.Visa.Meplocale.IMepLocaleProviderInvoker, GALNENIA.Mobile.AndroidApp")]
            get;
        }

        /// <summary>
        /// Marshalled from a java.util.List into IList of SupportedLocale; only a getter is
        /// declared.
        /// </summary>
        IList<SupportedLocale> SupportedLocalesForSdk
        {
            [Register("getSupportedLocalesForSdk", "()Ljava/util/List;", "GetGetSupportedLocalesForSdkHandler:Com.Visa.Meplocale.IMepLocaleProviderInvoker, GALNENIA.Mobile.AndroidApp")]
            get;
        }

        [Register("getLocaleForSdk", "(Ljava/lang/String;)Ljava/util/Locale;", "GetGetLocaleForSdk_Ljava_lang_String_Handler:Com.Visa.Meplocale.IMepLocaleProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        Java.Util.Locale GetLocaleForSdk(string sdkName);
    }
}
