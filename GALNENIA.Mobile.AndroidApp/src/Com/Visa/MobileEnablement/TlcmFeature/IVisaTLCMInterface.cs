/*
 * Gives a managed view of the Java TLCM interface. Each of its three operations takes a listener
 * and returns void, so results come through the listener's success or failure method rather than a
 * return value. Initialize reports to IVTLInitialisationListener, ListTokenDetails to
 * IVTLTokenDetailsListener, and UpdateTokenStatus to IVTLUpdateTokenStatusListener. Each listener
 * callback hands this interface back as its first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Visa.MobileEnablement.TlcmFeature.Model;

namespace Com.Visa.MobileEnablement.TlcmFeature
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VisaTLCMInterface']"
    [Register("com/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface", "", "Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterfaceInvoker")]
    public interface IVisaTLCMInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes only the listener. The outcome arrives as InitialisationSuccess with a
        /// VTLInitResponse or as InitialisationFailure with a VTLError.
        /// </summary>
        [Register("initialize", "(Lcom/visa/mobileEnablement/tlcmFeature/VTLInitialisationListener;)V", "GetInitialize_Lcom_visa_mobileEnablement_tlcmFeature_VTLInitialisationListener_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void Initialize(IVTLInitialisationListener listener);

        /// <summary>
        /// The request comes first and the listener second, following the JNI signature order
        /// (VTLListTokenDetailsRequest, VTLTokenDetailsListener).
        /// </summary>
        [Register("listTokenDetails", "(Lcom/visa/mobileEnablement/tlcmFeature/model/VTLListTokenDetailsRequest;Lcom/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListener;)V", "GetListTokenDetails_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLListTokenDetailsRequest_Lcom_visa_mobileEnablement_tlcmFeature_VTLTokenDetailsListener_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void ListTokenDetails(VTLListTokenDetailsRequest request, IVTLTokenDetailsListener listener);

        /// <summary>
        /// Unlike ListTokenDetails, a success reported to this listener carries no data beyond the
        /// interface itself.
        /// </summary>
        [Register("updateTokenStatus", "(Lcom/visa/mobileEnablement/tlcmFeature/model/VTLUpdateTokenStatusRequest;Lcom/visa/mobileEnablement/tlcmFeature/VTLUpdateTokenStatusListener;)V", "GetUpdateTokenStatus_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLUpdateTokenStatusRequest_Lcom_visa_mobileEnablement_tlcmFeature_VTLUpdateTokenStatusListener_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void UpdateTokenStatus(VTLUpdateTokenStatusRequest request, IVTLUpdateTokenStatusListener listener);
    }
}
