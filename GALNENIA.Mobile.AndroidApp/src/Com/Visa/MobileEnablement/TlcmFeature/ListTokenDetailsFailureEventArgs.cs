/*
 * Holds the interface object and the error delivered by the token details failure callback; the
 * constructor stores both, and the properties return them as stored.
 */
namespace Com.Visa.MobileEnablement.TlcmFeature {
	public class ListTokenDetailsFailureEventArgs : global::System.EventArgs {
		public ListTokenDetailsFailureEventArgs (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError error)
		{
			this.tlcmInterface = tlcmInterface;
			this.error = error;
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface;
		public global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface TlcmInterface {
			get { return tlcmInterface!; }
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? error;
		public global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError Error {
			// The ! performs no check, so a null error given to the constructor is returned as
			// null.
			get { return error!; }
		}
	}
}
