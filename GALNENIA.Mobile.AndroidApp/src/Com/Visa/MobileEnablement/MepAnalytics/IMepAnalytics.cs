/*
 * Declares a Java analytics sink. It takes IAnalyticsEvent objects through PushEvent and key and
 * value user properties through SetUserProperty, and neither method returns anything.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.MepAnalytics;

[Register("com/visa/mobileEnablement/mepAnalytics/IMepAnalytics", "", "Com.Visa.MobileEnablement.MepAnalytics.IMepAnalyticsInvoker")]
public interface IMepAnalytics : IJavaObject, IDisposable, IJavaPeerable
{
    [Register("pushEvent", "(Lcom/visa/mobileEnablement/mepAnalytics/AnalyticsEvent;)V", "GetPushEvent_Lcom_visa_mobileEnablement_mepAnalytics_AnalyticsEvent_Handler:Com.Visa.MobileEnablement.MepAnalytics.IMepAnalyticsInvoker, GALNENIA.Mobile.AndroidApp")]
    void PushEvent(IAnalyticsEvent e);

    /// <summary>
    /// The value is a Java.Lang.Object, matching java.lang.Object in the JNI signature. Managed
    /// strings and numbers are passed through Java.Lang.Object's implicit conversions.
    /// </summary>
    [Register("setUserProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetUserProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Visa.MobileEnablement.MepAnalytics.IMepAnalyticsInvoker, GALNENIA.Mobile.AndroidApp")]
    void SetUserProperty(string key, Java.Lang.Object value);
 }
