/*
 * Gives C# code a managed form of the Java callback interface
 * com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener, so an object
 * implementing it can be passed to Java and receive its calls. Each Register attribute ties a C#
 * member to a Java method name, its JNI signature, and a handler on
 * IVisaPushProvisioningListenerInvoker that routes the Java call into that member. The callbacks
 * come in success and failure pairs for three steps: initialization, supported-wallet lookup and
 * card provisioning. Each callback passes back, as its first argument, the
 * IVisaPushProvisioningInterface it concerns. Implementations normally derive from
 * Java.Lang.Object so that they have a Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/interface[@name='VisaPushProvisioningListener']"
    [Register("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener", "", "Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker")]
    public interface IVisaPushProvisioningListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature (LVisaPushProvisioningInterface;LVPError;)V means two object arguments
        /// and a void return. The Java name cardProvisioningFailure and this signature must match
        /// the Java method, or the Java call cannot be routed here.
        /// </summary>
        [Register("cardProvisioningFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetCardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void CardProvisioningFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

        /// <summary>
        /// The success side of card provisioning receives a VPCardProvisioningResponse where the
        /// failure side receives a VPError. The trailing V in the signature means the Java caller
        /// expects no result back.
        /// </summary>
        [Register("cardProvisioningSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPCardProvisioningResponse;)V", "GetCardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void CardProvisioningSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPCardProvisioningResponse response);

        /// <summary>
        /// This is the failure counterpart of InitializationSuccess. It has the same (interface,
        /// VPError) shape as the other two failure callbacks, so one error path can serve all
        /// three.
        /// </summary>
        [Register("initializationFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetInitializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void InitializationFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

        /// <summary>
        /// The handler string names GetInitializationSuccess_..._Handler on
        /// IVisaPushProvisioningListenerInvoker in the GALNENIA.Mobile.AndroidApp assembly. That
        /// type and assembly must exist under exactly these names for the call to reach this
        /// member.
        /// </summary>
        [Register("initializationSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPInitResponse;)V", "GetInitializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void InitializationSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPInitResponse response);

        /// <summary>
        /// Reports an error from the supported-wallet step as a VPError, with the same argument
        /// shape as the other failures.
        /// </summary>
        [Register("supportedWalletFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V", "GetSupportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void SupportedWalletFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error);

        /// <summary>
        /// Carries a VPSupportedWalletResponse. The first argument tells which provisioning
        /// interface instance raised the callback.
        /// </summary>
        [Register("supportedWalletSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse;)V", "GetSupportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_Handler:Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void SupportedWalletSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPSupportedWalletResponse response);
    }
}
