/*
 * Presents a Java listener's token details failure and success callbacks as two .NET handler
 * fields. Each callback calls its handler, if any, with the stored sender and new event args built
 * from both arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.TlcmFeature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLTokenDetailsListener']"
	[global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListenerImplementor")]
	internal sealed class IVTLTokenDetailsListenerImplementor : Java.Lang.Object, global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener {
		/// <summary>
		/// Sender given to every handler; it is stored only when this constructor itself creates
		/// the Java object.
		/// </summary>
		object? sender;

		public EventHandler<ListTokenDetailsFailureEventArgs>? ListTokenDetailsFailureHandler;
		public EventHandler<ListTokenDetailsSuccessEventArgs>? ListTokenDetailsSuccessHandler;

		public unsafe IVTLTokenDetailsListenerImplementor (object? sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java peer exists and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Setting the handle must come before FinishCreateInstance is given this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		public void ListTokenDetailsFailure (global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? error)
		{
			// Reading into a local means a handler unsubscribed concurrently cannot become null
			// between the check and the call; with no handler, the callback is ignored.
			var __h = ListTokenDetailsFailureHandler;
			if (__h != null)
				__h (sender, new ListTokenDetailsFailureEventArgs (tlcmInterface!, error!));
		}

		public void ListTokenDetailsSuccess (global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse? response)
		{
			var __h = ListTokenDetailsSuccessHandler;
			if (__h != null)
				__h (sender, new ListTokenDetailsSuccessEventArgs (tlcmInterface!, response!));
		}

		/// <summary>
		/// True only if both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IVTLTokenDetailsListenerImplementor value)
		{
			return value.ListTokenDetailsFailureHandler == null && value.ListTokenDetailsSuccessHandler == null;
		}
	}
}
