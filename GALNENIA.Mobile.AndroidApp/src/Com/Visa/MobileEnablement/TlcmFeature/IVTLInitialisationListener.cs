/*
 * Lets a C# object receive the outcome of initialising an IVisaTLCMInterface, and an instance of
 * it is what IVisaTLCMInterface.Initialize takes. The Java interface named in Register calls
 * InitialisationSuccess or InitialisationFailure, and each call is routed through the
 * IVTLInitialisationListenerInvoker handler named in its attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Visa.MobileEnablement.TlcmFeature.Model;

namespace Com.Visa.MobileEnablement.TlcmFeature
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLInitialisationListener']"
    [Register("com/visa/mobileEnablement/tlcmFeature/VTLInitialisationListener", "", "Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListenerInvoker")]
    public interface IVTLInitialisationListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The C# method name can be chosen freely. The first Register argument,
        /// initialisationFailure, and the JNI signature are what must match the Java method for the
        /// callback to be found.
        /// </summary>
        [Register("initialisationFailure", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLError;)V", "GetInitialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void InitialisationFailure(IVisaTLCMInterface tlcmInterface, VTLError error);

        /// <summary>
        /// Passes a VTLInitResponse from the Model namespace together with the IVisaTLCMInterface
        /// it concerns. The return is void, as the trailing V in the signature shows.
        /// </summary>
        [Register("initialisationSuccess", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLInitResponse;)V", "GetInitialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_Handler:Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListenerInvoker, GALNENIA.Mobile.AndroidApp")]
        void InitialisationSuccess(IVisaTLCMInterface tlcmInterface, VTLInitResponse response);
    }
}
