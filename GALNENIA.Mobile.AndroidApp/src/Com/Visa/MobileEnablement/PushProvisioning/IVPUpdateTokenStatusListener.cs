/*
 * Declares the callbacks passed with each IVisaPushProvisioningInterface.UpdateTokenStatus call,
 * reporting either success or a VPError.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning;

[Register("com/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusListener", "", "Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListenerInvoker")]
public interface IVPUpdateTokenStatusListener : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// The VPError comes from the push provisioning package, as it does for the token details and
    /// wallet listeners.
    /// </summary>
    [Register("updateTokenStatusFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetUpdateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void UpdateTokenStatusFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

    /// <summary>
    /// This success callback carries no response object: its JNI signature takes only the
    /// interface. The call itself is the only signal of success.
    /// </summary>
    [Register("updateTokenStatusSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;)V", "GetUpdateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void UpdateTokenStatusSuccess(IVisaPushProvisioningInterface pushProvisioningInterface);
 }
