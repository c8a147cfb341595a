/*
 * Declares the Java entry point of a card display feature. Initialize, GetCardDetails and
 * GetUserProfile all return nothing. Their outcomes match the success and failure callbacks
 * declared on IVisaDisplayCardListener, which the Listener property exposes. Each of those
 * callbacks takes this interface type as its first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardFeature;

[Register("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface", "", "Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterfaceInvoker")]
public interface IVisaDisplayCardInterface : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Returns nothing; the listener's CardDetailsSuccess and CardDetailsFailure callbacks carry a
    /// VDCCardDetailsResponse or a VDCError.
    /// </summary>
    [Register("getCardDetails", "(Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest;)V", "GetGetCardDetails_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsRequest_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetCardDetails(VDCCardDetailsRequest cardDetailsRequest);

    /// <summary>
    /// Only a getter is declared, so the listener cannot be replaced through this interface.
    /// </summary>
    IVisaDisplayCardListener Listener
    {
        [Register("getListener", "()Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener;", "GetGetListenerHandler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    /// <summary>
    /// The request type comes from the displayCardService.model Java package rather than the
    /// feature package, so it is referenced by its fully qualified global name.
    /// </summary>
    [Register("getUserProfile", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfileRequest;)V", "GetGetUserProfile_Lcom_visa_mobileEnablement_displayCardService_model_VDCUserProfileRequest_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetUserProfile(global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfileRequest userProfileRequest);

    /// <summary>
    /// Takes no arguments and returns nothing; InitializationSuccess and InitializationFailure on
    /// the listener carry a VDCInitResponse or a VDCError.
    /// </summary>
    [Register("initialize", "()V", "GetInitializeHandler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void Initialize();
}
