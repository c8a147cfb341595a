/*
 * Holds the interface object and the token details response from the success callback; the
 * constructor stores both, and the properties hand them back without change.
 */
namespace Com.Visa.MobileEnablement.TlcmFeature {
	public class ListTokenDetailsSuccessEventArgs : global::System.EventArgs {
		public ListTokenDetailsSuccessEventArgs (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse response)
		{
			this.tlcmInterface = tlcmInterface;
			this.response = response;
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface;
		public global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface TlcmInterface {
			get { return tlcmInterface!; }
		}

		global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse? response;
		public global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse Response {
			// The ! adds no runtime check, so a null response passed to the constructor is
			// returned as null.
			get { return response!; }
		}
	}
}
