/*
 * Declares the Java entry point for push provisioning. Every method returns nothing, so results
 * come back through callbacks. GetTokenDetails, UpdateTokenStatus and VerifyWallet each take their
 * own listener alongside the request. Initialize, GetSupportedWallets, SetupWallet and
 * StartCardProvisioning take no listener parameter, and the read-only Listener property exposes a
 * separate IVisaPushProvisioningListener. StartCardProvisioning is the only member that needs an
 * Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning;

[Register("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface", "", "Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker")]
public interface IVisaPushProvisioningInterface : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Takes only a VPSupportedWalletRequest and returns nothing. Because there is no listener
    /// parameter, its result does not come back to this call site directly.
    /// </summary>
    [Register("getSupportedWallets", "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletRequest;)V", "GetGetSupportedWallets_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletRequest_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetSupportedWallets(VPSupportedWalletRequest request);

    /// <summary>
    /// The listener passed here is an IVPTokenDetailsListener. Its callbacks receive this interface
    /// plus either a VPTokenDetailsResponse or a VPError.
    /// </summary>
    [Register("getTokenDetails", "(Lcom/visa/mobileEnablement/pushProvisioning/VPTokenDetailsRequest;Lcom/visa/mobileEnablement/pushProvisioning/VPTokenDetailsListener;)V", "GetGetTokenDetails_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsRequest_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsListener_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void GetTokenDetails(VPTokenDetailsRequest request, IVPTokenDetailsListener listener);

    /// <summary>
    /// Only a getter is declared. The exposed type, IVisaPushProvisioningListener, is distinct from
    /// the three per-call listener interfaces in this package.
    /// </summary>
    IVisaPushProvisioningListener Listener
    {
        [Register("getListener", "()Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener;", "GetGetListenerHandler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, as the JNI signature ()V shows.
    /// </summary>
    [Register("initialize", "()V", "GetInitializeHandler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void Initialize();

    /// <summary>
    /// The wallet is chosen by a VPSupportedWalletCode, the Java type named in the JNI signature,
    /// rather than by a string.
    /// </summary>
    [Register("setupWallet", "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;)V", "GetSetupWallet_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletCode_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void SetupWallet(VPSupportedWalletCode walletCode);

    /// <summary>
    /// The Android Context comes first and the request second, matching the JNI signature. A
    /// managed Context is passed straight through as android.content.Context.
    /// </summary>
    [Register("startCardProvisioning", "(Landroid/content/Context;Lcom/visa/mobileEnablement/pushProvisioning/VPCardProvisioningRequest;)V", "GetStartCardProvisioning_Landroid_content_Context_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningRequest_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void StartCardProvisioning(Android.Content.Context context, VPCardProvisioningRequest request);

    /// <summary>
    /// The paired IVPUpdateTokenStatusListener reports success with no response object, or failure
    /// with a VPError.
    /// </summary>
    [Register("updateTokenStatus", "(Lcom/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusRequest;Lcom/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusListener;)V", "GetUpdateTokenStatus_Lcom_visa_mobileEnablement_pushProvisioning_VPUpdateTokenStatusRequest_Lcom_visa_mobileEnablement_pushProvisioning_VPUpdateTokenStatusListener_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void UpdateTokenStatus(VPUpdateTokenStatusRequest request, IVPUpdateTokenStatusListener listener);

    /// <summary>
    /// The paired IVPVerifyWalletListener receives either a VPVerifyWalletResponse or a VPError,
    /// each alongside this interface.
    /// </summary>
    [Register("verifyWallet", "(Lcom/visa/mobileEnablement/pushProvisioning/VPVerifyWalletRequest;Lcom/visa/mobileEnablement/pushProvisioning/VPVerifyWalletListener;)V", "GetVerifyWallet_Lcom_visa_mobileEnablement_pushProvisioning_VPVerifyWalletRequest_Lcom_visa_mobileEnablement_pushProvisioning_VPVerifyWalletListener_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
    void VerifyWallet(VPVerifyWalletRequest request, IVPVerifyWalletListener listener);
}
