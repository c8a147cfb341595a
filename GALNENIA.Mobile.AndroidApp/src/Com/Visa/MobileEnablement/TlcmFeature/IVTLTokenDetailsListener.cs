/*
 * Serves as the callback surface for IVisaTLCMInterface.ListTokenDetails. An implementation handed
 * to that call receives either the token-details result or a VTLError through the two members
 * below. Each member is bound by its Register attribute to a method of the Java interface
 * com/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListener and to a handler on
 * IVTLTokenDetailsListenerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Visa.MobileEnablement.TlcmFeature.Model;

namespace Com.Visa.MobileEnablement.TlcmFeature
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLTokenDetailsListener']"
    [Register("com/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListener", "", "Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListenerInvoker")]
    public interface IVTLTokenDetailsListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Uses the same (IVisaTLCMInterface, VTLError) shape as the other TLCM failure callbacks,
        /// so error handling can be shared across these listeners.
        /// </summary>
        [Register("listTokenDetailsFailure", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLError;)V", "GetListTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void ListTokenDetailsFailure(IVisaTLCMInterface tlcmInterface, VTLError error);

        /// <summary>
        /// The result arrives as a VTLTokenDetailsResponse from the Model namespace, and the
        /// IVisaTLCMInterface argument identifies the TLCM interface that answered.
        /// </summary>
        [Register("listTokenDetailsSuccess", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLTokenDetailsResponse;)V", "GetListTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void ListTokenDetailsSuccess(IVisaTLCMInterface tlcmInterface, VTLTokenDetailsResponse response);
    }
}
