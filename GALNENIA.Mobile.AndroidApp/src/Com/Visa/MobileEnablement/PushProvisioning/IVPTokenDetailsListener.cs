/*
 * Declares the callbacks passed with each IVisaPushProvisioningInterface.GetTokenDetails call.
 * This listener travels with the request instead of being the interface's shared Listener
 * property, so each call can have its own handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning;

[Register("com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsListener", "", "Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListenerInvoker")]
public interface IVPTokenDetailsListener : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Receives a VPError, the error type shared by all three push provisioning per-call listeners.
    /// </summary>
    [Register("getTokenDetailsFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetGetTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetTokenDetailsFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

    /// <summary>
    /// Delivers a VPTokenDetailsResponse. As in the failure callback, the first argument is the
    /// interface that handled the request.
    /// </summary>
    [Register("getTokenDetailsSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPTokenDetailsResponse;)V", "GetGetTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetTokenDetailsSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPTokenDetailsResponse response);
}
