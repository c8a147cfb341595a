/*
 * Declares the callbacks an object implements to receive results from IVisaDisplayCardInterface.
 * There are three operations: initialization, card details and user profile. Each has a success
 * method carrying a response type from the feature package and a failure method carrying a
 * VDCError from the service model package. Every callback's first argument is the interface
 * instance that raised it, so one listener shared by several instances can tell them apart. All
 * six return nothing, as the trailing V in each JNI signature shows.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardFeature;

[Register("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener", "", "Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker")]
public interface IVisaDisplayCardListener : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// This is the failure counterpart of CardDetailsSuccess. Its error type is the service model
    /// VDCError, which all three failure callbacks here share.
    /// </summary>
    [Register("cardDetailsFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V", "GetCardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void CardDetailsFailure(IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error);

    /// <summary>
    /// Delivers a VDCCardDetailsResponse together with the interface that produced it. A managed
    /// implementation is called from Java through the handler named in the Register attribute.
    /// </summary>
    [Register("cardDetailsSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse;)V", "GetCardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void CardDetailsSuccess(IVisaDisplayCardInterface displayCardInterface, VDCCardDetailsResponse response);

    /// <summary>
    /// This is the failure counterpart of InitializationSuccess, and it uses the same VDCError type
    /// as the other failure callbacks.
    /// </summary>
    [Register("initializationFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V", "GetInitializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void InitializationFailure(IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error);

    /// <summary>
    /// Delivers a VDCInitResponse from the feature package along with the originating interface
    /// instance.
    /// </summary>
    [Register("initializationSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCInitResponse;)V", "GetInitializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void InitializationSuccess(IVisaDisplayCardInterface displayCardInterface, VDCInitResponse response);

    /// <summary>
    /// This is the failure counterpart of UserProfileSuccess and receives a VDCError.
    /// </summary>
    [Register("userProfileFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V", "GetUserProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void UserProfileFailure(IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error);

    /// <summary>
    /// Delivers a VDCUserProfileResponse. The response type sits in the feature package, while the
    /// matching request type sits in the service model package.
    /// </summary>
    [Register("userProfileSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse;)V", "GetUserProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_Handler:Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void UserProfileSuccess(IVisaDisplayCardInterface displayCardInterface, VDCUserProfileResponse response);
}
