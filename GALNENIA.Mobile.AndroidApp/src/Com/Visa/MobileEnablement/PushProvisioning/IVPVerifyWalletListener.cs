/*
 * Declares the callbacks passed with each IVisaPushProvisioningInterface.VerifyWallet call, which
 * deliver either a VPVerifyWalletResponse or a VPError together with the interface that handled
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning;

[Register("com/visa/mobileEnablement/pushProvisioning/VPVerifyWalletListener", "", "Com.Visa.MobileEnablement.PushProvisioning.IVPVerifyWalletListenerInvoker")]
public interface IVPVerifyWalletListener : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// This is the failure counterpart of VerifyWalletSuccess and shares the VPError type with the
    /// other per-call listeners.
    /// </summary>
    [Register("verifyWalletFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetVerifyWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPVerifyWalletListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void VerifyWalletFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

    /// <summary>
    /// The response type is VPVerifyWalletResponse. Nothing is returned to the Java caller.
    /// </summary>
    [Register("verifyWalletSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPVerifyWalletResponse;)V", "GetVerifyWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPVerifyWalletResponse_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVPVerifyWalletListenerInvoker, GALNENIA.Mobile.AndroidApp")]
    void VerifyWalletSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPVerifyWalletResponse response);
}
