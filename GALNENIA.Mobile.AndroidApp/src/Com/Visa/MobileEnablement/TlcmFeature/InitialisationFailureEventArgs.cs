/*
 * Carries the interface object and the error from the initialisation failure callback to its
 * handlers; the constructor stores both, and the properties return them unchanged.
 */
namespace Com.Visa.MobileEnablement.TlcmFeature {
	public class InitialisationFailureEventArgs : global::System.EventArgs {
		public InitialisationFailureEventArgs (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError error)
		{
			this.tlcmInterface = tlcmInterface;
			this.error = error;
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface;
		public global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface TlcmInterface {
			// The ! adds no check, so a null stored value is returned as null.
			get { return tlcmInterface!; }
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? error;
		public global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError Error {
			get { return error!; }
		}
	}
}
