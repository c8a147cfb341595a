/*
 * Receives the result of IVisaTLCMInterface.UpdateTokenStatus through two callbacks. Register
 * binds them to the Java interface
 * com/visa/mobileEnablement/tlcmFeature/VTLUpdateTokenStatusListener, and
 * IVTLUpdateTokenStatusListenerInvoker dispatches them.
 */
namespace Com.Visa.MobileEnablement.TlcmFeature
{
    using System;
    using Android.Runtime;
    using Java.Interop;
    using Com.Visa.MobileEnablement.TlcmFeature.Model;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLUpdateTokenStatusListener']"
    [Register("com/visa/mobileEnablement/tlcmFeature/VTLUpdateTokenStatusListener", "", "Com.Visa.MobileEnablement.TlcmFeature.IVTLUpdateTokenStatusListenerInvoker")]
    public interface IVTLUpdateTokenStatusListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Delivers a VTLError when a token status update fails, in the same shape as the other
        /// TLCM failures.
        /// </summary>
        [Register("updateTokenStatusFailure", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLError;)V", "GetUpdateTokenStatusFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLUpdateTokenStatusListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void UpdateTokenStatusFailure(IVisaTLCMInterface tlcmInterface, VTLError error);

        /// <summary>
        /// The signature (LVisaTLCMInterface;)V has a single argument. Success carries no response
        /// object, only the interface, so this callback gives no details about the updated token.
        /// </summary>
        [Register("updateTokenStatusSuccess", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;)V", "GetUpdateTokenStatusSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLUpdateTokenStatusListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void UpdateTokenStatusSuccess(IVisaTLCMInterface tlcmInterface);
    }
}
