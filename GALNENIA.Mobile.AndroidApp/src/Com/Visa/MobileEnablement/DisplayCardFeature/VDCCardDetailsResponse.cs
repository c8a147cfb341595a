/*
 * Wraps a Java response object that carries one card-details model, letting managed code construct
 * it, read the model back, or copy it with a different model. Calls go through the static _members
 * table by JNI signature, like the other wrappers in this namespace. Here the argument is already
 * a Java-backed object, so its existing handle is passed straight through instead of creating a
 * new reference. GC.KeepAlive then keeps the managed wrapper reachable until the Java call has
 * returned. A null model is sent to Java as a zero handle.
 */
using System;
using Android.Runtime;
using Com.Visa.MobileEnablement.DisplayCardService.Model;
using Java.Interop;
namespace Com.Visa.MobileEnablement.DisplayCardFeature {

	/// <summary>
	/// <para>To construct the card Details response  </para>
	/// </summary>
	/// <java-name>
	/// com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse", DoNotGenerateAcw=true)]
	public sealed class VDCCardDetailsResponse : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal VDCCardDetailsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; every JNI lookup in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse", typeof (VDCCardDetailsResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsResponse']/constructor[@name='VDCCardDetailsResponse' and count(parameter)=1 and parameter[1][@type='com.visa.mobileEnablement.displayCardService.model.VDCCardDetails']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)V", "")]
		public unsafe VDCCardDetailsResponse (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails cardDetails) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the model's existing handle, and no new
				// reference is made. Passing null gives IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((cardDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardDetails).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so the Java constructor
				// completes with this object as its managed peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)V", this, __args);
			} finally {
				// Without KeepAlive, the cardDetails wrapper could be collected and its handle
				// released while Java is still using the argument.
				global::System.GC.KeepAlive (cardDetails);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsResponse']/method[@name='getCardDetails' and count(parameter)=0]"
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails CardDetails {
			[global::Android.Runtime.Register ("getCardDetails", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;", "")]
			get {
				// Key for the no-argument getter that returns the card-details model.
				const string __id = "getCardDetails.()Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a managed wrapper for the Java model and takes ownership of the returned
				// local reference. A null Java result becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails Component1 ()
		{
			// Same return type and conversion as the CardDetails getter.
			const string __id = "component1.()Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.visa.mobileEnablement.displayCardService.model.VDCCardDetails']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse Copy (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCCardDetails cardDetails)
		{
			// Builds a new response around the given model through Java's copy method; this
			// instance is left unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as the constructor.
				__args [0] = new JniArgumentValue ((cardDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardDetails).Handle);
				const string __id = "copy.(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a new response object that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the copy call has finished.
				global::System.GC.KeepAlive (cardDetails);
			}
		}

	}
}
