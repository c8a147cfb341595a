/*
 * Turns a Java listener's two callbacks into .NET event handler fields. When Java calls either
 * method, its handler, if set, gets the stored sender and a new event args object holding both
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.TlcmFeature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLInitialisationListener']"
	[global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/tlcmFeature/VTLInitialisationListenerImplementor")]
	internal sealed class IVTLInitialisationListenerImplementor : Java.Lang.Object, global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener {
		/// <summary>
		/// Passed as sender to each handler; it is assigned only when this constructor creates the
		/// Java object itself.
		/// </summary>
		object? sender;

		public EventHandler<InitialisationFailureEventArgs>? InitialisationFailureHandler;
		public EventHandler<InitialisationSuccessEventArgs>? InitialisationSuccessHandler;

		public unsafe IVTLInitialisationListenerImplementor (object? sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer already exists, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance receives this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		public void InitialisationFailure (global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? error)
		{
			// The local copy keeps a handler removed between the check and the call from becoming
			// null; with no handler, the callback is dropped.
			var __h = InitialisationFailureHandler;
			if (__h != null)
				__h (sender, new InitialisationFailureEventArgs (tlcmInterface!, error!));
		}

		public void InitialisationSuccess (global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse? response)
		{
			var __h = InitialisationSuccessHandler;
			if (__h != null)
				__h (sender, new InitialisationSuccessEventArgs (tlcmInterface!, response!));
		}

		/// <summary>
		/// True only when neither handler is set.
		/// </summary>
		internal static bool __IsEmpty (IVTLInitialisationListenerImplementor value)
		{
			return value.InitialisationFailureHandler == null && value.InitialisationSuccessHandler == null;
		}
	}
}
