/*
 * Describes a Java analytics event that managed code can read or implement: a category, a label, a
 * name and a parameter map, plus Build, which returns a map. IMepAnalytics.PushEvent accepts
 * objects of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Visa.MobileEnablement.MepAnalytics;

[Register("com/visa/mobileEnablement/mepAnalytics/AnalyticsEvent", "", "Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker")]
public interface IAnalyticsEvent : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Returns a java.util.Map marshalled as IDictionary of string to Java.Lang.Object, so callers
    /// must convert the values to managed types themselves.
    /// </summary>
    [Register("build", "()Ljava/util/Map;", "GetBuildHandler:Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker, GALNENIA.Mobile.AndroidApp")]
    IDictionary<string, Java.Lang.Object> Build();

    string Category
    {
        [Register("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler:Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    string Label
    {
        [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    string Name
    {
        [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    /// <summary>
    /// This is also a java.util.Map of string to Java.Lang.Object. How it relates to the map from
    /// Build is left to the Java implementation.
    /// </summary>
    IDictionary<string, Java.Lang.Object> Parameters
    {
        [Register("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler:Com.Visa.MobileEnablement.MepAnalytics.IAnalyticsEventInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }
}
