/*
 * Carries the interface object and the initialisation response from the success callback to its
 * handlers; both are kept exactly as passed to the constructor.
 */
namespace Com.Visa.MobileEnablement.TlcmFeature {
	public class InitialisationSuccessEventArgs : global::System.EventArgs {
		public InitialisationSuccessEventArgs (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse response)
		{
			this.tlcmInterface = tlcmInterface;
			this.response = response;
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface;
		public global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface TlcmInterface {
			get { return tlcmInterface!; }
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse? response;
		public global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse Response {
			// The ! only silences nullability warnings; a null response passed in comes back as
			// null.
			get { return response!; }
		}
	}
}
