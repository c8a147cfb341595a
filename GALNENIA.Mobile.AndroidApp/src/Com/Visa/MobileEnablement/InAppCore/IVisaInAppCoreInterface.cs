/*
 * Declares a Java interface whose initialize method is a Kotlin suspend function, together with a
 * read-only property for the listener that receives initialization results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.InAppCore;

[Register("com/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface", "", "Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterfaceInvoker")]
public interface IVisaInAppCoreInterface : IJavaObject, IDisposable, IJavaPeerable
{
    IVisaInAppCoreListener Listener
    {
        // Only a getter is declared; the listener type is IVisaInAppCoreListener.
        [Register("getListener", "()Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreListener;", "GetGetListenerHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    /// <summary>
    /// From Java, a Kotlin suspend function takes a Continuation and returns Object. That Object is
    /// either the result itself or the COROUTINE_SUSPENDED marker, in which case the result arrives
    /// later through resumeWith on p0. A caller must supply a continuation, because no awaitable
    /// wrapper is declared here.
    /// </summary>
    [Register("initialize", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInitialize_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    Java.Lang.Object Initialize(Kotlin.Coroutines.IContinuation p0);
}
