/*
 * Declares the two initialization outcomes for IVisaInAppCoreInterface. The success callback
 * carries a VICInitResponse and the failure callback carries a VICError, and each also receives
 * the interface instance that raised it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.InAppCore;

[Register("com/visa/mobileEnablement/inAppCore/VisaInAppCoreListener", "", "Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListenerInvoker")]
public interface IVisaInAppCoreListener : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Its error type is VICError from the core package, not the VDCError used by the display card
    /// listener.
    /// </summary>
    [Register("initializationFailure", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICError;)V", "GetInitializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_Handler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void InitializationFailure(IVisaInAppCoreInterface coreInterface, VICError error);

    /// <summary>
    /// The interface instance comes first so that a listener shared by several instances can tell
    /// which one finished.
    /// </summary>
    [Register("initializationSuccess", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICInitResponse;)V", "GetInitializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_Handler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void InitializationSuccess(IVisaInAppCoreInterface coreInterface, VICInitResponse response);
}
